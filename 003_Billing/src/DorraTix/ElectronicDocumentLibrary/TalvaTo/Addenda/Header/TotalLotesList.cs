using DorraTix.Base;

namespace DorraTix.ElectronicDocumentLibrary.TalvaTo.Addenda.Header
{
    /// <summary>
    /// LicenseManager.Validate below uses the provider named by this attribute.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(j.InvoiceLicenseProvider))]
    public class TotalLotesList : ListBase<TotalLotes>
    {
        #region ValidationSuperClass
        protected override TotalLotes CreateObjectOfList()
        {
            TotalLotes objectReturnValue = null;

            return objectReturnValue;
        }
        #endregion

        #region Constructor
        ///<summary>
        ///Constructor de la Clase TotalLotesList
        ///</summary>
        private TotalLotesList()
		{
		}

        static TotalLotesList()
        {
            // Runs once, before any static member or the private constructor is reached. A missing
            // licence throws here, and every later use of the type fails.
            System.ComponentModel.LicenseManager.Validate(typeof(TotalLotesList));
        }
		#endregion

        #region Metodos y Funciones

        #region NewEntity

        public static TotalLotesList NewEntity(string tagName, string nameSpace)
        {
            TotalLotesList objectReturnValue = null;

            return objectReturnValue;
        }
        #endregion

        #endregion
    }
}
