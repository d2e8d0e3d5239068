/*
 * Reads a country row from a SQLite reader into a new Pais through StopInvocation, locating each
 * of its three text columns by name.
 */
using Devart.Data.SQLite;

namespace DorraTix.ElectronicDocument.CfdiCatalogo.Data
{
    /// <summary>
    /// Catálogo SAT País (c_Pais).<br />
    /// <a href="https://www.sat.gob.mx/consultas/35025/formato-de-factura-electronica-(anexo-20)">https://www.sat.gob.mx/consultas/35025/formato-de-factura-electronica-(anexo-20)</a>
    /// </summary>
    public sealed class Pais : Base
    {
        public string Codigo { get; private set; }
        public string Descripcion { get; private set; }
        /// <summary>
        /// Stays null when the row's FormatoCodigoPostal column is null, as do Codigo and
        /// Descripcion.
        /// </summary>
        public string FormatoCodigoPostal { get; private set; }

        internal Pais()
        {
        }

        #region Methods
        /// <summary>
        /// Creates and returns a separate Pais; the instance this runs on is not changed.
        /// </summary>
        internal override Base StopInvocation(SQLiteDataReader reader)
        {
            return new Pais()
            {
                Codigo = reader.IsDBNull(reader.GetOrdinal("Codigo")) ? default : reader.GetString(reader.GetOrdinal("Codigo")),
                Descripcion = reader.IsDBNull(reader.GetOrdinal("Descripcion")) ? default : reader.GetString(reader.GetOrdinal("Descripcion")),
                FormatoCodigoPostal = reader.IsDBNull(reader.GetOrdinal("FormatoCodigoPostal")) ? default : reader.GetString(reader.GetOrdinal("FormatoCodigoPostal"))
            };
        }
        #endregion
    }
}
