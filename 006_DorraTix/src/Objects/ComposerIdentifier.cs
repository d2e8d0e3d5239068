/*
 * A RecordIdentifier subclass that overrides only InstantiateFilter, with an empty body, so the
 * Data element and the field list pass through it unchanged. Every other RecordIdentifier hook
 * keeps its base behavior. The static constructor calls OrderAccount and then validates the
 * license.
 */
using System;
using System.Security;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Base;
using DorraTix.Properties;
using DorraTix.Objects;
using DorraTix.Candidates;

namespace DorraTix.Objects
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal class ComposerIdentifier : RecordIdentifier
	{
		/// <summary>
		/// The list c is not modified, so it holds exactly what the caller passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void InstantiateFilter(List<FieldBase> c, ElectronicDocumentLibrary.Document.Data e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComposerIdentifier()
		{
		}

		static ComposerIdentifier()
		{
			MethodIssuerObject.OrderAccount();
			// A failure makes the type unusable for the rest of the AppDomain.
			LicenseManager.Validate(typeof(ComposerIdentifier));
		}
		/// <summary>
		/// Both singleton helpers return true whatever the state.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean CallSingleton()
		{
			return (true);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean LoginSingleton()
		{
			return (true);
		}
	}
}
