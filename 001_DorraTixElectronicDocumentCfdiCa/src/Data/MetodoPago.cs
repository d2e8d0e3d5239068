/*
 * Maps one row of the SQLite payment-method catalog onto a MetodoPago whose values can only be set
 * inside the class. The StopInvocation override reads the current reader row by column name and
 * returns a fresh instance, leaving the object it was called on unchanged.
 */
using Devart.Data.SQLite;

using System;

namespace DorraTix.ElectronicDocument.CfdiCatalogo.Data
{
    /// <summary>
    /// Catálogo SAT Método de pago (c_MetodoPago).<br />
    /// <a href="https://www.sat.gob.mx/consultas/35025/formato-de-factura-electronica-(anexo-20)">https://www.sat.gob.mx/consultas/35025/formato-de-factura-electronica-(anexo-20)</a>
    /// </summary>
    public sealed class MetodoPago : Base
    {
        public string Codigo { get; private set; }
        public string Descripcion { get; private set; }
        public DateTime FechaInicioVigencia { get; private set; }
        /// <summary>
        /// Nullable so that an absent end date stays null, whereas a null start date becomes
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? FechaFinVigencia { get; private set; }

        internal MetodoPago()
        {
        }

        #region Methods
        /// <summary>
        /// Expects the reader to be positioned on a row already; columns are found by name, so
        /// their order in the query does not matter.
        /// </summary>
        internal override Base StopInvocation(SQLiteDataReader reader)
        {
            return new MetodoPago()
            {
                Codigo = reader.IsDBNull(reader.GetOrdinal("Codigo")) ? default : reader.GetString(reader.GetOrdinal("Codigo")),
                Descripcion = reader.IsDBNull(reader.GetOrdinal("Descripcion")) ? default : reader.GetString(reader.GetOrdinal("Descripcion")),
                FechaInicioVigencia = reader.IsDBNull(reader.GetOrdinal("FechaInicioVigencia")) ? default : reader.GetDateTime(reader.GetOrdinal("FechaInicioVigencia")),
                FechaFinVigencia = reader.IsDBNull(reader.GetOrdinal("FechaFinVigencia")) ? (DateTime?)null : reader.GetDateTime(reader.GetOrdinal("FechaFinVigencia"))
            };
        }
        #endregion
    }
}
