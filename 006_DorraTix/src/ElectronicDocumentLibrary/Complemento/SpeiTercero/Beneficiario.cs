using System;

namespace DorraTix.ElectronicDocumentLibrary.Complemento.SpeiTercero
{
    /// <summary>
    /// Beneficiario de la operación SPEI.
    /// </summary>
    public class Beneficiario
    {
        /// <summary>
        /// Nombre del nodo, con el que se califican los campos del objeto.
        /// </summary>
        public String ObjectName
        {
            get { return GetType().Name; }
        }

        /// <summary>
        /// RFC o CURP del beneficiario.
        /// </summary>
        public String RfcCurpBeneficiario { get; set; }

        /// <summary>
        /// Nombre del beneficiario.
        /// </summary>
        public String NombreBeneficiario { get; set; }
    }
}
