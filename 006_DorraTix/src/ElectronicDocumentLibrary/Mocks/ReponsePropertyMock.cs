/*
 * A sealed holder type with the same shape as FieldComparatorConsumer, built around
 * ComplementoConceptoType. Version always reads 0. ConcatOrder returns the type's default value,
 * and GetOrder returns null for any arguments. OrderOrder is private and returns without action.
 * The static constructor calls OrderAccount and then validates the license, and a denied license
 * makes the type unusable.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Json;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Document;

namespace DorraTix.ElectronicDocumentLibrary.Mocks
{
	[LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
	internal sealed class ReponsePropertyMock
	{
		private Int32 exceptionIdentifier;
		private ComplementoConceptoType _PrototypeIdentifier;

		/// <summary>
		/// Always reads 0, and the private setter discards whatever is assigned.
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
		/// default is null for a reference type and a zeroed value for a struct.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComplementoConceptoType ConcatOrder()
		{
			return (default);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OrderOrder(ComplementoConceptoType c)
		{
		}

		/// <summary>
		/// Returns null whatever c and e are, so a chained call needs a null check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ReponsePropertyMock GetOrder(Int32 c, ComplementoConceptoType e)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ReponsePropertyMock()
		{
		}

		static ReponsePropertyMock()
		{
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(ReponsePropertyMock));
		}
		/// <summary>
		/// Both static helpers return true unconditionally.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean CheckSerializer()
		{
			return (true);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean UpdateSerializer()
		{
			return (true);
		}
	}
}
