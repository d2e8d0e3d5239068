/*
 * Copies a customs-patent row from a SQLite reader into a new PatenteAduanal, with a numeric code
 * and a validity period, through the StopInvocation override.
 */
using Devart.Data.SQLite;

using System;

namespace DorraTix.ElectronicDocument.CfdiCatalogo.Data
{
    public sealed class PatenteAduanal : Base
    {
        /// <summary>
        /// Read with GetInt32; a null column yields 0.
        /// </summary>
        public int Codigo { get; private set; }
        public DateTime FechaInicioVigencia { get; private set; }
        /// <summary>
        /// Null means the row carries no end date.
        /// </summary>
        public DateTime? FechaFinVigencia { get; private set; }

        internal PatenteAduanal()
        {
        }

        #region Methods
        /// <summary>
        /// Expects the reader on a row and returns a fresh object.
        /// </summary>
        internal override Base StopInvocation(SQLiteDataReader reader)
        {
            return new PatenteAduanal()
            {
                Codigo = reader.IsDBNull(reader.GetOrdinal("Codigo")) ? default : reader.GetInt32(reader.GetOrdinal("Codigo")),
                FechaInicioVigencia = reader.IsDBNull(reader.GetOrdinal("FechaInicioVigencia")) ? default : reader.GetDateTime(reader.GetOrdinal("FechaInicioVigencia")),
                FechaFinVigencia = reader.IsDBNull(reader.GetOrdinal("FechaFinVigencia")) ? (DateTime?)null : reader.GetDateTime(reader.GetOrdinal("FechaFinVigencia"))
            };
        }
        #endregion
    }
}
