/*
 * Turns one SQLite row into a new TipoComprobante with a text Tipo, a description and a validity
 * period, through the StopInvocation override of Base.
 */
using Devart.Data.SQLite;

using System;

namespace DorraTix.ElectronicDocument.CfdiCatalogo.Data
{
    public sealed class TipoComprobante : Base
    {
        /// <summary>
        /// Text column; a null value leaves Tipo null.
        /// </summary>
        public string Tipo { get; private set; }
        public string Descripcion { get; private set; }
        public DateTime FechaInicioVigencia { get; private set; }
        public DateTime? FechaFinVigencia { get; private set; }

        internal TipoComprobante()
        {
        }

        #region Methods
        /// <summary>
        /// Columns are looked up by name on every access, so the reader must expose Tipo,
        /// Descripcion, FechaInicioVigencia and FechaFinVigencia, or GetOrdinal throws.
        /// </summary>
        internal override Base StopInvocation(SQLiteDataReader reader)
        {
            return new TipoComprobante()
            {
                Tipo = reader.IsDBNull(reader.GetOrdinal("Tipo")) ? default : reader.GetString(reader.GetOrdinal("Tipo")),
                Descripcion = reader.IsDBNull(reader.GetOrdinal("Descripcion")) ? default : reader.GetString(reader.GetOrdinal("Descripcion")),
                FechaInicioVigencia = reader.IsDBNull(reader.GetOrdinal("FechaInicioVigencia")) ? default : reader.GetDateTime(reader.GetOrdinal("FechaInicioVigencia")),
                FechaFinVigencia = reader.IsDBNull(reader.GetOrdinal("FechaFinVigencia")) ? (DateTime?)null : reader.GetDateTime(reader.GetOrdinal("FechaFinVigencia")),
            };
        }
        #endregion
    }
}
