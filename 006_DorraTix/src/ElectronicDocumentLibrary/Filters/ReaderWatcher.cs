/*
 * A static class that exposes nine string properties, Calle through CodigoPostal, each of which
 * returns null, and two flag methods that return true. A license check in the static constructor
 * runs before any of these can be read.
 */
using System.Windows.Forms;
using System.ComponentModel;
using DorraTix.Base;
using DorraTix.Mocks;
using DorraTix.Objects;
using DorraTix.Messages;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal static class ReaderWatcher
    {
        internal static bool ReadTask()
        {
            return true;
        }

        internal static bool CountTask()
        {
            return true;
        }

        /// <summary>
        /// This getter and the eight below it all return null. String concatenation turns each null
        /// into an empty piece, but calling a method on the value throws NullReferenceException.
        /// </summary>
        internal static string Calle
        {
            get
            {
                return null;
            }

        }

        internal static string NumeroExterior
        {
            get
            {
                return null;
            }

        }

        internal static string NumeroInterior
        {
            get
            {
                return null;
            }

        }

        internal static string Colonia
        {
            get
            {
                return null;
            }

        }

        internal static string Localidad
        {
            get
            {
                return null;
            }

        }

        internal static string Referencia
        {
            get
            {
                return null;
            }

        }

        internal static string Municipio
        {
            get
            {
                return null;
            }

        }

        internal static string Estado
        {
            get
            {
                return null;
            }

        }

        internal static string CodigoPostal
        {
            get
            {
                return null;
            }

        }

        /// <summary>
        /// Runs once, on first access to any of the properties; if license validation throws, none
        /// of the properties can be read afterwards.
        /// </summary>
        static ReaderWatcher()
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(ReaderWatcher));
        }

    }
}
