/*
 * Represents one Meses catalog entry with a code, a description and a validity window whose end
 * may be null. The static constructor calls HelperMerchantFilter.LoginInvocation once, before the
 * type is first used.
 */
using Devart.Data.SQLite;
using DorraTix.ElectronicDocument.CfdiCatalogo.Filters;
using System;

namespace DorraTix.ElectronicDocument.CfdiCatalogo.Data
{
    public sealed class Meses : Base
    {
        static Meses()
        {
            HelperMerchantFilter.LoginInvocation();
        }

        public string Codigo { get; private set; }

        public string Descripcion { get; private set; }

        public DateTime FechaInicioVigencia { get; private set; }

        public DateTime? FechaFinVigencia { get; private set; }

        internal override Data.Base StopInvocation(SQLiteDataReader reader)
        {
            return null;
        }

        /// <summary>
        /// Internal, so only code in this assembly can create instances.
        /// </summary>
        internal Meses()
        {
        }

        internal static bool SetReponse()
        {
            return true;
        }

        internal static bool CollectReponse()
        {
            return true;
        }

    }
}
