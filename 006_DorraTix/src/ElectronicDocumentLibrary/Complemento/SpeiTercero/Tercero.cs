using System;

namespace DorraTix.ElectronicDocumentLibrary.Complemento.SpeiTercero
{
    /// <summary>
    /// Operación SPEI de tercero a tercero.
    /// </summary>
    public class Tercero
    {
        /// <summary>
        /// Nombre del nodo, con el que se califican los campos del objeto.
        /// </summary>
        public String ObjectName
        {
            get { return GetType().Name; }
        }

        /// <summary>
        /// Monto de la operación.
        /// </summary>
        public Decimal Monto { get; set; }

        /// <summary>
        /// Versión del sistema de transferencias.
        /// </summary>
        public String VersionSTP { get; set; }

        /// <summary>
        /// Número de ciclo en que se liquidó la operación.
        /// </summary>
        public Int32 NoCiclo { get; set; }
    }
}
