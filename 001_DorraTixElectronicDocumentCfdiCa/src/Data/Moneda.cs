/*
 * Builds a Moneda from the current row of a SQLite reader: StopInvocation looks up each column by
 * name, turns a database null into the type's default and returns a new instance with private
 * setters.
 */
using Devart.Data.SQLite;

namespace DorraTix.ElectronicDocument.CfdiCatalogo.Data
{
    public sealed class Moneda : Base
    {
        public string Codigo { get; private set; }
        public string Descripcion { get; private set; }
        /// <summary>
        /// A null Decimales column reads as 0, and a null PorcentajeVariacion reads as 0m.
        /// </summary>
        public int Decimales { get; private set; }
        public decimal PorcentajeVariacion { get; private set; }

        internal Moneda()
        {
        }

        #region Methods
        internal override Base StopInvocation(SQLiteDataReader reader)
        {
            return new Moneda()
            {
                Codigo = reader.IsDBNull(reader.GetOrdinal("Codigo")) ? default : reader.GetString(reader.GetOrdinal("Codigo")),
                Descripcion = reader.IsDBNull(reader.GetOrdinal("Descripcion")) ? default : reader.GetString(reader.GetOrdinal("Descripcion")),
                Decimales = reader.IsDBNull(reader.GetOrdinal("Decimales")) ? default : reader.GetInt32(reader.GetOrdinal("Decimales")),
                PorcentajeVariacion = reader.IsDBNull(reader.GetOrdinal("PorcentajeVariacion")) ? default : reader.GetDecimal(reader.GetOrdinal("PorcentajeVariacion"))
            };
        }
        #endregion
    }
}
