/*
 * RequestDefinition extends ListProcessMessage, and its type initializer checks the license before
 * any member can run. NewItem and PatchItem return default values, ResetFilter and PushItem do
 * nothing, and the static RegisterMerchant and RevertMerchant return true.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.Objects;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.EnajenacionAcciones;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Common
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	class RequestDefinition : ListProcessMessage
	{
		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal string NewItem(Data data) {

			// Returns default, which is null for string, whatever Data is passed.
			return default;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal RequestDefinition PatchItem() {

			return default;
		}
		#endregion

		#region MethodImpl

		/// <summary>
		/// The override does not call base.ResetFilter, so a reset on this type runs none of the
		/// base logic.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void ResetFilter()
		{
		}

		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		void PushItem()
		{
		}

		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RequestDefinition()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static RequestDefinition()
		{
			// OrderAccount runs before the license check. If Validate throws, the type initializer
			// fails, and every later use of RequestDefinition throws TypeInitializationException.
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(RequestDefinition));
		}

		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool RegisterMerchant() {

			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool RevertMerchant() {

			return true;
		}
		#endregion
	}
}
