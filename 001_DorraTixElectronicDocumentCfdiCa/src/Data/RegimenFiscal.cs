/*
 * Reads a tax-regime row from a SQLite reader into a new RegimenFiscal, including the two boolean
 * flags AplicaPersonaFisica and AplicaPersonaMoral. StopInvocation reads each column by name and
 * returns the new instance, leaving the object it runs on unchanged.
 */
using Devart.Data.SQLite;

using System;

namespace DorraTix.ElectronicDocument.CfdiCatalogo.Data
{
    /// <summary>
    /// Catálogo SAT Régimen fiscal (c_RegimenFiscal).<br />
    /// <a href="http://omawww.sat.gob.mx/tramitesyservicios/Paginas/documentos/regimenfiscalSATSITIOJUN01022018.xls">http://omawww.sat.gob.mx/tramitesyservicios/Paginas/documentos/regimenfiscalSATSITIOJUN01022018.xls</a>
    /// </summary>
    public sealed class RegimenFiscal : Base
    {
        /// <summary>
        /// Read directly as an integer with GetInt32, unlike ProductoServicio, which parses its key
        /// from text; a null gives 0.
        /// </summary>
        public int Codigo { get; private set; }
        public string Descripcion { get; private set; }
        /// <summary>
        /// Both flags come from GetBoolean and fall back to false on null, so a missing value
        /// cannot be told apart from an explicit false.
        /// </summary>
        public bool AplicaPersonaFisica { get; private set; }
        public bool AplicaPersonaMoral { get; private set; }
        public DateTime FechaInicioVigencia { get; private set; }
        /// <summary>
        /// Null when the row has no end date; a null start date becomes DateTime.MinValue instead.
        /// </summary>
        public DateTime? FechaFinVigencia { get; private set; }

        internal RegimenFiscal()
        {
        }

        #region Methods
        internal override Base StopInvocation(SQLiteDataReader reader)
        {
            return new RegimenFiscal()
            {
                Codigo = reader.IsDBNull(reader.GetOrdinal("Codigo")) ? default : reader.GetInt32(reader.GetOrdinal("Codigo")),
                Descripcion = reader.IsDBNull(reader.GetOrdinal("Descripcion")) ? default : reader.GetString(reader.GetOrdinal("Descripcion")),
                AplicaPersonaFisica = reader.IsDBNull(reader.GetOrdinal("AplicaPersonaFisica")) ? default : reader.GetBoolean(reader.GetOrdinal("AplicaPersonaFisica")),
                AplicaPersonaMoral = reader.IsDBNull(reader.GetOrdinal("AplicaPersonaMoral")) ? default : reader.GetBoolean(reader.GetOrdinal("AplicaPersonaMoral")),
                FechaInicioVigencia = reader.IsDBNull(reader.GetOrdinal("FechaInicioVigencia")) ? default : reader.GetDateTime(reader.GetOrdinal("FechaInicioVigencia")),
                FechaFinVigencia = reader.IsDBNull(reader.GetOrdinal("FechaFinVigencia")) ? (DateTime?)null : reader.GetDateTime(reader.GetOrdinal("FechaFinVigencia"))
            };
        }
        #endregion
    }
}
