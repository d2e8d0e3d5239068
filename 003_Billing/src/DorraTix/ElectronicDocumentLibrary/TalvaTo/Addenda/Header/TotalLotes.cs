using DorraTix.Base;

namespace DorraTix.ElectronicDocumentLibrary.TalvaTo.Addenda.Header
{
    [System.ComponentModel.LicenseProvider(typeof(j.InvoiceLicenseProvider))]
	public class TotalLotes :  ObjectBase
	{
        #region Metodos y Funciones

        #region NewEntity

        public static TotalLotes NewEntity(string tagName, string nameSpace)
        {
            TotalLotes objectReturnValue = null;

            return objectReturnValue;
        }
        #endregion

        #endregion

        #region Atributos

        public ObjectBaseInteger Cajas
        {
            get;
            // Only TotalLotes itself can assign the box count.
            private set;
        }
        #endregion

        #region Constructor
        private void ConstructorASegundaFase()
        {
        }

        ///<summary>
        ///Constructor de la Clase TotalLotes
        ///</summary>
        private TotalLotes()
        {
        }

        static TotalLotes()
        {
            // The licence check runs once per AppDomain before first use. If it fails, TotalLotes
            // stays unusable for the rest of that AppDomain.
            System.ComponentModel.LicenseManager.Validate(typeof(TotalLotes));
        }
        #endregion
    }
}
