/*
 * RegistryOrderPage offers three methods that each take a List of FieldBase together with a Data,
 * DividendosUtilidades or Remanente value. All three have empty bodies, so the list passed in is
 * left unchanged. A license check runs in the static constructor before the first instance is
 * built.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Base;
using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.Dividendos;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Pages
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	class RegistryOrderPage
	{
		#region MethodImpl

		/// <summary>
		/// The fieldList is neither read nor filled, so the caller gets the list back exactly as it
		/// passed it. A null list causes no exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void IncludeItem(List<FieldBase> fieldList, Data data)
		{
		}

		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void CallItem(List<FieldBase> fieldList, DividendosUtilidades data)
		{
		}

		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void CloneItem(List<FieldBase> fieldList, Remanente data)
		{
		}

		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RegistryOrderPage()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static RegistryOrderPage()
		{
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(RegistryOrderPage));
		}

		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CancelPublisher() {

			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool PostPublisher() {

			return true;
		}

		#endregion
	}
}
