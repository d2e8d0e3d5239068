/*
 * ImporterDefinition is a ListProcessMessage subclass. FlushItem returns null, SelectItem returns
 * null for any Data, and the private PrepareItem, ManageItem and StopItem have empty bodies. The
 * static constructor runs the license check the first time the type is used.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.Dividendos;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Objects
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	class ImporterDefinition : ListProcessMessage
	{
		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ImporterDefinition FlushItem() {

			return default;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal string SelectItem(Data data) {

			// data is never read, so a null argument is accepted.
			return default;
		}
		#endregion

		#region MethodImpl

		/// <summary>
		/// Because this override does not call base.ResetFilter, whatever the base class would
		/// reset is skipped for this type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void ResetFilter()
		{
		}

		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		void PrepareItem()
		{
		}

		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		void ManageItem()
		{
		}

		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		void StopItem()
		{
		}

		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImporterDefinition()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ImporterDefinition()
		{
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(ImporterDefinition));
		}

		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool DefinePublisher() {

			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ClonePublisher() {

			return true;
		}
		#endregion
	}
}
