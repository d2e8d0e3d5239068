/*
 * Static type whose five text properties and two Config methods all return null, and whose two
 * Registry methods return true. Any first use runs the static constructor, which calls
 * AttrObserverFilter.MapAccount and then validates the license through ObjectProccesorWatcher. A
 * failure there makes every later access throw TypeInitializationException.
 */
using System;
using System.ComponentModel;
using System.Xml.XPath;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Shared;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Queues;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Complemento.ImpuestosLocales;
using DorraTix.Workers;

namespace DorraTix.ElectronicDocumentLibrary.Queues
{
    #region <<< SchemaIdentifierQueue >>>
    /// <summary>
    /// Representa una clase que
    /// proporciona métodos y propiedades estáticas para colas de procesos.
    /// </summary>

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class SchemaIdentifierQueue
    {
        #region Constantes
        static SchemaIdentifierQueue()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(SchemaIdentifierQueue));
        }

        /// <summary>
        /// Each of these getters returns null, so code that formats or compares them must handle a
        /// missing value.
        /// </summary>
        internal static String Fecha { get { return null; } }
        internal static String Referencia { get { return null; } }
        internal static String Descripcion { get { return null; } }
        internal static String Importe { get { return null; } }
        internal static String Moneda { get { return null; } }

        #endregion

        #region Connect

        internal static String ResolveConfig() { return null; }


        #region public Methods

        /// <summary>
        /// Returns null; the nested region around it has no effect on compilation.
        /// </summary>
        internal static String InvokeConfig() { return null; }


        #endregion

        #endregion

        #region public Methods

        internal static Boolean UpdateRegistry()
        {
            return true;
        }

        internal static Boolean CancelRegistry()
        {
            return true;
        }

        #endregion
    }
    #endregion
}
