/*
 * Groups the string constants for one XML namespace: a prefix with a trailing colon, an element
 * name, the namespace URI, a schema-location value and the xmlns declaration attribute name.
 * Because they are const, the values are compiled into each caller, so changing one means
 * rebuilding every assembly that uses it. Reading a constant never triggers the static
 * constructor; only the method calls run its one-time license check.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    /// <summary>
    /// Represents a writer serializer message.
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class WriterSerializerMessage
    {
        #region Constants

        /// <summary>
        /// Ends in a colon so it can be put straight in front of a local name to form a qualified
        /// element name.
        /// </summary>
        internal const string contextWorker = "operacionesconderivados:";
        internal const string m_SchemaWorker = "Operacionesconderivados";
        internal const string m_MapperWorker = "http://www.sat.gob.mx/esquemas/retencionpago/1/operacionesconderivados";
        /// <summary>
        /// Holds the namespace URI and the schema file location separated by one space, the pair
        /// format that an xsi:schemaLocation attribute expects.
        /// </summary>
        internal const string _WriterWorker = "http://www.sat.gob.mx/esquemas/retencionpago/1/operacionesconderivados http://www.sat.gob.mx/esquemas/retencionpago/1/operacionesconderivados/operacionesconderivados.xsd";
        /// <summary>
        /// Attribute name that declares the prefix; the value to pair with it is the URI in
        /// m_MapperWorker.
        /// </summary>
        internal const string _UtilsWorker = "xmlns:operacionesconderivados";

        #endregion

        #region Constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        static WriterSerializerMessage()
        {
            WatcherDescriptorException.ViewInvocation();

            LicenseManager.Validate(typeof(WriterSerializerMessage));
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Returns true with no side effects, like VerifyInterpreter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ExcludeInterpreter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool VerifyInterpreter()
        {
            return true;
        }

        #endregion
    }
}
