/*
 * Holds one UsoCfdi catalog row: a code, a description, a validity start, an optional validity end
 * and two separate applicability flags. The static constructor calls
 * HelperMerchantFilter.LoginInvocation before the type is first used.
 */
using Devart.Data.SQLite;
using DorraTix.ElectronicDocument.CfdiCatalogo.Filters;
using System;

namespace DorraTix.ElectronicDocument.CfdiCatalogo.Data
{
    public sealed class UsoCfdi : Base
    {
        static UsoCfdi()
        {
            HelperMerchantFilter.LoginInvocation();
        }

        public string Codigo { get; private set; }

        public string Descripcion { get; private set; }

        /// <summary>
        /// The two flags are independent booleans, so one entry may apply to both kinds of person,
        /// to one, or to neither.
        /// </summary>
        public bool AplicaPersonaFisica { get; private set; }

        public bool AplicaPersonaMoral { get; private set; }

        public DateTime FechaInicioVigencia { get; private set; }

        public DateTime? FechaFinVigencia { get; private set; }

        /// <summary>
        /// CfdiCatalogo.Data passes in a reader already positioned on the matching row.
        /// </summary>
        internal override Data.Base StopInvocation(SQLiteDataReader reader)
        {
            return null;
        }

        internal UsoCfdi()
        {
        }

        internal static bool FlushReponse()
        {
          return true;
        }

        internal static bool CalcReponse()
        {
            return true;
        }
    }
}
