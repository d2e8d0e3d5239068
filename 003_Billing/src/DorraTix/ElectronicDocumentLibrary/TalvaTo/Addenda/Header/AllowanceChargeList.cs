using DorraTix.Base;

namespace DorraTix.ElectronicDocumentLibrary.TalvaTo.Addenda.Header
{
	/// <summary>
	/// LicenseManager.Validate in the static constructor uses the provider named by this attribute.
	/// </summary>
	[System.ComponentModel.LicenseProvider(typeof(j.InvoiceLicenseProvider))]
	public class AllowanceChargeList :  ListBase<AllowanceCharge>
	{
        #region ValidationSuperClass
        protected override AllowanceCharge CreateObjectOfList()
        {
            AllowanceCharge objectReturnValue = null;

            return objectReturnValue;
        }
        #endregion

		#region Constructor
		///<summary>
		///Constructor de la Clase AllowanceChargeList
		///</summary>
		private AllowanceChargeList()
		{
		}

        static AllowanceChargeList()
        {
            // Runs once, before first use of the type. Without a valid licence it throws, and
            // every later access to this type fails too.
            System.ComponentModel.LicenseManager.Validate(typeof(AllowanceChargeList));
        }
		#endregion

        #region Metodos y Funciones

        #region NewEntity

        public static AllowanceChargeList NewEntity(string tagName, string nameSpace)
        {
            AllowanceChargeList objectReturnValue = null;

            return objectReturnValue;
        }
        #endregion

        #endregion
    }
}
