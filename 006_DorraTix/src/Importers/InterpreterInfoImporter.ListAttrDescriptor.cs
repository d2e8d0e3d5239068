/*
 * Declares an internal importer derived from SaveBase whose method taking an XML node, a
 * VehiculoUsado Data object and a flag leaves all three untouched. Its other methods return fixed
 * values. Its static constructor checks the license once, before first use of the type.
 */
using DorraTix.Descriptors;
using DorraTix.Serialization;
using DorraTix.Base;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.Data.SqlClient;
using System.ServiceModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.ElectronicDocumentLibrary.Collections;
namespace DorraTix.Importers
{
    using DorraTix.ElectronicDocumentLibrary.Complemento.VehiculoUsado;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    /// <summary>
    /// Summary description for InterpreterInfoImporter
    /// </summary>
    internal class InterpreterInfoImporter : DorraTix.Xml.Base.SaveBase
    {
        /// <summary>
        /// The body is empty, so node, data and flag are neither read nor changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ComputeExpression(XmlNode node
            , DorraTix.ElectronicDocumentLibrary.Complemento.VehiculoUsado.Data data
            , bool flag)
        {
            
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal InterpreterInfoImporter ChangeExpression()
        {
            // Returns null rather than this instance.
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static InterpreterInfoImporter()
        {
            WatcherDescriptorException.ViewInvocation();
            // If the license is refused, this throws, and every later use of the type fails with
            // TypeInitializationException.
            LicenseManager.Validate(typeof(InterpreterInfoImporter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public InterpreterInfoImporter()
        {
                        
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CompareList()
        {
            // Returns true unconditionally, and CallList does the same.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CallList()
        {
            return true;
        }
    }
}
