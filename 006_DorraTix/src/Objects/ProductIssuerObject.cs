/*
 * A BroadcasterRulesFilter subclass that adds a TestWatcher method returning null and two static
 * helpers that return true. It overrides nothing, so its instances behave as
 * BroadcasterRulesFilter does. The static constructor calls OrderAccount and then validates the
 * license before the type can be used.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Resources;
using System.Xml.XPath;
using DorraTix.Base;
using DorraTix.Properties;
using DorraTix.Objects;
using DorraTix.Collections;
using DorraTix.Candidates;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Objects
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal class ProductIssuerObject : BroadcasterRulesFilter
	{
		/// <summary>
		/// Returns null rather than this instance, so callers must check the result before chaining
		/// further calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ProductIssuerObject TestWatcher()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ProductIssuerObject()
		{
		}

		static ProductIssuerObject()
		{
			MethodIssuerObject.OrderAccount();
			// Throws LicenseException, wrapped as TypeInitializationException, when no license is
			// granted.
			LicenseManager.Validate(typeof(ProductIssuerObject));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean ValidateSerializer()
		{
			return (true);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean FindSerializer()
		{
			return (true);
		}
	}
}
