using System;

namespace DorraTix.ElectronicDocumentLibrary.Complemento.SpeiTercero
{
    /// <summary>
    /// Ordenante de la operación SPEI.
    /// </summary>
    public class Ordenante
    {
        /// <summary>
        /// Nombre del nodo, con el que se califican los campos del objeto.
        /// </summary>
        public String ObjectName
        {
            get { return GetType().Name; }
        }

        /// <summary>
        /// Fecha y hora de la consulta al sistema de transferencias.
        /// </summary>
        public DateTime PoolingSTP { get; set; }
    }
}
