/*
 * A class with two methods that each take an item list plus a complement or an Inmueble and leave
 * the list unchanged, and two static flag methods that return true. A license check runs once, on
 * first use.
 */
using System.ComponentModel;
using System.Collections.Generic;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.ServicioParcialConstruccion;

namespace DorraTix.Objects
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class ProducerWatcher
    {
        /// <summary>
        /// Both this method and LoginPredicate have empty bodies, so the item list comes back as it
        /// was passed.
        /// </summary>
        internal void ConnectPredicate(List<FieldBase> itemList, Data complemento)
        {
        }

        internal void LoginPredicate(List<FieldBase> itemList, Inmueble inmueble)
        {
        }

        /// <summary>
        /// Runs before the first instance or static call; if license validation fails, the type
        /// cannot be used.
        /// </summary>
        static ProducerWatcher()
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(ProducerWatcher));
        }

        internal static bool CancelTask()
        {
            return true;
        }

        internal static bool PostTask()
        {
            return true;
        }
    }
}
