/*
 * Turns one SQLite row into a NumeroPedimento. StopInvocation reads Aduana, Patente and Ejercicio
 * as integers, Cantidad as text and the two validity dates, then returns a new instance rather
 * than filling the one it runs on.
 */
using Devart.Data.SQLite;

using System;

namespace DorraTix.ElectronicDocument.CfdiCatalogo.Data
{
    public sealed class NumeroPedimento : Base
    {
        public int Aduana { get; private set; }
        public int Patente { get; private set; }
        public int Ejercicio { get; private set; }
        /// <summary>
        /// Read with GetString, so the column is expected to hold text; a null becomes a null
        /// string.
        /// </summary>
        public string Cantidad { get; private set; }
        public DateTime FechaInicioVigencia { get; private set; }
        /// <summary>
        /// Null when the row has no end date, whereas the integer columns fall back to 0 on null.
        /// </summary>
        public DateTime? FechaFinVigencia { get; private set; }

        internal NumeroPedimento()
        {
        }

        #region Methods
        internal override Base StopInvocation(SQLiteDataReader reader)
        {
            return new NumeroPedimento()
            {
                Aduana = reader.IsDBNull(reader.GetOrdinal("Aduana")) ? default : reader.GetInt32(reader.GetOrdinal("Aduana")),
                Patente = reader.IsDBNull(reader.GetOrdinal("Patente")) ? default : reader.GetInt32(reader.GetOrdinal("Patente")),
                Ejercicio = reader.IsDBNull(reader.GetOrdinal("Ejercicio")) ? default : reader.GetInt32(reader.GetOrdinal("Ejercicio")),
                Cantidad = reader.IsDBNull(reader.GetOrdinal("Cantidad")) ? default : reader.GetString(reader.GetOrdinal("Cantidad")),
                FechaInicioVigencia = reader.IsDBNull(reader.GetOrdinal("FechaInicioVigencia")) ? default : reader.GetDateTime(reader.GetOrdinal("FechaInicioVigencia")),
                FechaFinVigencia = reader.IsDBNull(reader.GetOrdinal("FechaFinVigencia")) ? (DateTime?)null : reader.GetDateTime(reader.GetOrdinal("FechaFinVigencia"))
            };
        }
        #endregion
    }
}
