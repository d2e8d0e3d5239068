using DorraTix.Base;

namespace DorraTix.ElectronicDocumentLibrary.TalvaTo.Addenda.Header
{
    /// <summary>
    /// An entry of AllowanceChargeList. LicenseManager.Validate in the static constructor uses the
    /// provider named by this attribute.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(j.InvoiceLicenseProvider))]
    public class AllowanceCharge : ObjectBase
    {
        #region Constructor
        ///<summary>
        ///Constructor de la Clase AllowanceCharge
        ///</summary>
        private AllowanceCharge()
        {
        }

        static AllowanceCharge()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(AllowanceCharge));
        }
        #endregion
    }
}
