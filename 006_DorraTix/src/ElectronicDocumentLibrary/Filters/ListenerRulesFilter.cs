/*
 * Declares a filter derived from ListProcessMessage whose type initializer runs a license check.
 * Every other member returns a constant (null or true) or does nothing, so no argument it receives
 * affects any result it gives back.
 */
using System.Text;
using System.ComponentModel;

using DorraTix.Base;
using DorraTix.Objects;

using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle;
using DorraTix.ElectronicDocumentLibrary.Messages;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	class ListenerRulesFilter : ListProcessMessage
	{
		internal ListenerRulesFilter CallProduct()
        {
            return null;
        }

		/// <summary>
		/// Runs once, before first use of the type; if LicenseManager.Validate throws,
		/// initialization fails and each later access raises TypeInitializationException.
		/// </summary>
		static ListenerRulesFilter ()
		{
			MethodIssuerObject.OrderAccount ();
			LicenseManager.Validate (typeof (ListenerRulesFilter));
		}
		internal static bool PublishModel()
        {
            return true;
        }
        internal static bool CheckModel()
        {
            return true;
        }
        internal string VisitProduct (Data data)
        {
            return null;
        }
        protected override void ResetFilter ()
        {
        }
        protected override string Execute ()
        {
            return null;
        }
        void IncludeProduct (IFieldBase field, StringBuilder builder)
        {
        }
	}
}
