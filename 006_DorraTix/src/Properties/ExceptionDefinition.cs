/*
 * ExceptionDefinition holds ConcatItem, which takes a list of FieldBase and a Data and leaves both
 * untouched, plus two static members that return true. The static constructor checks the license
 * before the first instance or static call.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.EnajenacionAcciones;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Properties
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	class ExceptionDefinition
	{
		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ConcatItem(System.Collections.Generic.List<FieldBase> fieldList, Data data)
		{
		}

		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExceptionDefinition()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ExceptionDefinition()
		{
			// OrderAccount runs first. A LicenseException from Validate then makes the type
			// unusable.
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(ExceptionDefinition));
		}

		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool QueryMerchant() {

			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool WriteMerchant() {

			return true;
		}
		#endregion
	}
}
