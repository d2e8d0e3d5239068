/*
 * Represents one Periodicidad catalog entry as a code, a description and a validity period whose
 * end date may be null. Its static constructor calls HelperMerchantFilter.LoginInvocation before
 * the type is first used.
 */
using Devart.Data.SQLite;
using DorraTix.ElectronicDocument.CfdiCatalogo.Filters;
using System;

namespace DorraTix.ElectronicDocument.CfdiCatalogo.Data
{
    public sealed class Periodicidad : Base
    {
        static Periodicidad()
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
        /// Internal, so callers outside this assembly cannot create instances.
        /// </summary>
        internal Periodicidad()
        {
        }

        internal static bool VerifyReponse()
        {
            return true;
        }

        internal static bool InitReponse()
        {
            return true;
        }
    }
}
