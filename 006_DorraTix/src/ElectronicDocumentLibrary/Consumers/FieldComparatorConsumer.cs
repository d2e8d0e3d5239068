/*
 * A sealed holder type whose members all return fixed results. Version always reads 0 and its
 * private setter discards the value. NewOrder yields default(ComplementoType), and FindOrder
 * returns null for any arguments. The static constructor performs the same OrderAccount call and
 * license check as the other types here, so the type fails on first use if no license is granted.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Json;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Document;

namespace DorraTix.ElectronicDocumentLibrary.Consumers
{
	[LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
	internal sealed class FieldComparatorConsumer
	{
		private Int32 _GetterIdentifier;
		private ComplementoType workerIdentifier;

		/// <summary>
		/// The getter returns the constant 0. The private setter ignores its value, so setting
		/// Version from inside the class leaves the reading at 0.
		/// </summary>
		public Int32 Version
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (0);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}
		/// <summary>
		/// default(ComplementoType) is null if ComplementoType is a reference type and a zeroed
		/// value otherwise, so callers must handle that result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComplementoType NewOrder()
		{
			return (default(ComplementoType));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void PatchOrder(ComplementoType c)
		{
		}

		/// <summary>
		/// Returns null for every c and e; a caller that chains on the result needs a null check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal FieldComparatorConsumer FindOrder(Int32 c, ComplementoType e)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal FieldComparatorConsumer()
		{
		}

		static FieldComparatorConsumer()
		{
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			// A denied license surfaces as TypeInitializationException on the first access to this
			// type.
			LicenseManager.Validate(typeof(FieldComparatorConsumer));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean ResetSerializer()
		{
			return (true);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean InvokeSerializer()
		{
			return (true);
		}
	}
}
