/*
 * Represents one Unidad catalog entry with a code, a Nombre rather than a Descripcion, a start
 * date and an end date that may be null. The private setters keep all changes inside the class.
 */
using Devart.Data.SQLite;
using DorraTix.ElectronicDocument.CfdiCatalogo.Filters;
using System;

namespace DorraTix.ElectronicDocument.CfdiCatalogo.Data
{
    public sealed class Unidad : Base
    {
        static Unidad()
        {
            HelperMerchantFilter.LoginInvocation();
        }

        public string Codigo { get; private set; }

        public string Nombre { get; private set; }

        public DateTime FechaInicioVigencia { get; private set; }

        public DateTime? FechaFinVigencia { get; private set; }

        internal override Data.Base StopInvocation(SQLiteDataReader reader)
        {
            return null;
        }

        /// <summary>
        /// Internal, so only code in this assembly can construct it.
        /// </summary>
        internal Unidad()
        {

        }

        internal static bool ValidateReponse()
        {
            return true;
        }

        internal static bool PostReponse()
        {
            return true;
        }
    }
}
