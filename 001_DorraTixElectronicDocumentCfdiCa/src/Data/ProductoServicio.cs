/*
 * Materializes a product/service key row from a SQLite reader as a new ProductoServicio. Unlike
 * the other catalog readers, StopInvocation receives several numbers as text and parses them, maps
 * two code columns to OptionalType by subtracting one, and reads both dates with an es-MX culture.
 * A parse failure throws out of the method instead of yielding a default.
 */
using Devart.Data.SQLite;

using System;
using System.Globalization;

namespace DorraTix.ElectronicDocument.CfdiCatalogo.Data
{
    /// <summary>
    /// Catálogo SAT Clave - Producto y Servicio (c_ClaveProdServ).
    /// <a href="http://omawww.sat.gob.mx/tramitesyservicios/Paginas/documentos/catCFDI_V_3_3.xls">http://omawww.sat.gob.mx/tramitesyservicios/Paginas/documentos/catCFDI_V_3_3.xls</a>
    /// </summary>
    public sealed class ProductoServicio : Base
    {
        /// <summary>
        /// Parsed from text with Int32.Parse, so leading zeros are lost: "01010101" becomes
        /// 1010101; non-numeric text throws FormatException and values beyond int range throw
        /// OverflowException.
        /// </summary>
        public int Clave { get; private set; }
        public string Descripcion { get; private set; }
        /// <summary>
        /// The stored text minus one gives the enum value: "1" maps to (OptionalType)0 and "2" to
        /// 1; a null column also gives (OptionalType)0, the same as "1".
        /// </summary>
        public OptionalType IncluirIvaTransaladado { get; private set; }
        public OptionalType IncluirIepsTransladado { get; private set; }
        public string ComplementoIncluir { get; private set; }
        public bool EstimuloFiscal { get; private set; }
        public DateTime FechaInicioVigencia { get; private set; }
        /// <summary>
        /// Both dates pass a new es-MX CultureInfo to GetDateTime on each call; a null end date
        /// stays null.
        /// </summary>
        public DateTime? FechaFinVigencia { get; private set; }

        internal ProductoServicio()
        {
        }

        #region Methods
        internal override Base StopInvocation(SQLiteDataReader reader)
        {
            return new ProductoServicio()
            {
                Clave = reader.IsDBNull(reader.GetOrdinal("Clave")) ? default : Int32.Parse(reader.GetString(reader.GetOrdinal("Clave"))),
                Descripcion = reader.IsDBNull(reader.GetOrdinal("Descripcion")) ? default : reader.GetString(reader.GetOrdinal("Descripcion")),
                IncluirIvaTransaladado = reader.IsDBNull(reader.GetOrdinal("IncluirIvaTransaladado")) ? default : (OptionalType)(int.Parse(reader.GetString(reader.GetOrdinal("IncluirIvaTransaladado"))) - 1),
                IncluirIepsTransladado = reader.IsDBNull(reader.GetOrdinal("IncluirIepsTransladado")) ? default : (OptionalType)(int.Parse(reader.GetString(reader.GetOrdinal("IncluirIepsTransladado"))) - 1),
                ComplementoIncluir = reader.IsDBNull(reader.GetOrdinal("ComplementoIncluir")) ? default : reader.GetString(reader.GetOrdinal("ComplementoIncluir")),
                EstimuloFiscal = reader.IsDBNull(reader.GetOrdinal("EstimuloFiscal")) ? default : reader.GetBoolean(reader.GetOrdinal("EstimuloFiscal")),
                FechaInicioVigencia = reader.IsDBNull(reader.GetOrdinal("FechaInicioVigencia")) ? default : reader.GetDateTime(reader.GetOrdinal("FechaInicioVigencia"), new CultureInfo("es-MX")),
                FechaFinVigencia = reader.IsDBNull(reader.GetOrdinal("FechaFinVigencia")) ? (DateTime?)null : reader.GetDateTime(reader.GetOrdinal("FechaFinVigencia"), new CultureInfo("es-MX"))
            };
        }
        #endregion
    }
}
