/*
 * Complemento.Base subclass that handles VehiculoUsado Data through XmlNode-based methods.
 * CreatePool and PopPool report success with a null message, WritePool returns null, and the
 * LoadVersion override yields version 0 and success for any complemento type and node. It holds a
 * private PublisherComparatorConsumer and a private RegistryStubWriter; the constructor assigns
 * neither, so both stay null. Static setup runs OrderAccount and then LicenseManager validation
 * before any member can be reached.
 */
#pragma warning disable
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Writers;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Complemento.ImpuestosLocales;
using DorraTix.ElectronicDocumentLibrary.Complemento.VehiculoUsado;
using Timer = System.Timers.Timer;
using DorraTix.Base;
using DorraTix.Shared;


namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class RepositoryProperty : DorraTix.ElectronicDocumentLibrary.Complemento.Base
    {
        /// <summary>
        /// Consumer whose StartPool also takes VehiculoUsado Data; null after construction, since
        /// no constructor code assigns it.
        /// </summary>
        private DorraTix.ElectronicDocumentLibrary.Consumers.PublisherComparatorConsumer contextProperty;
        /// <summary>
        /// Writer whose SelectPool reads VehiculoUsado Data from a navigator; likewise null after
        /// construction.
        /// </summary>
        private DorraTix.ElectronicDocumentLibrary.Writers.RegistryStubWriter m_ProxyProperty;

        /// <summary>
        /// The validate flag does not change the outcome: message is set to null and true is
        /// returned for any node and data, even null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool CreatePool(System.Xml.XmlNode node, DorraTix.ElectronicDocumentLibrary.Complemento.VehiculoUsado.Data data, bool validate, out string message) { message = null; return true; }

        /// <summary>
        /// Same result as CreatePool without the validate flag: a null message and true for every
        /// input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool PopPool(System.Xml.XmlNode node, DorraTix.ElectronicDocumentLibrary.Complemento.VehiculoUsado.Data data, out string message) { message = null; return true; }

        /// <summary>
        /// Returns null for any Data, so callers writing the result into XML need a null check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string WritePool(DorraTix.ElectronicDocumentLibrary.Complemento.VehiculoUsado.Data data) { return null; }

        /// <summary>
        /// Both out values are assigned before returning, as C# requires on every path; version 0
        /// and success are reported whatever ComplementoType and node are passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool LoadVersion(DorraTix.ElectronicDocumentLibrary.Base.ComplementoType type, System.Xml.XmlNode node, out int version, out string message) { version = 0; message = null; return true; }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RepositoryProperty()
        {
        }

        /// <summary>
        /// Runs once before first access; a LicenseException from Validate turns into
        /// TypeInitializationException on every use of the type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static RepositoryProperty()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(DorraTix.ElectronicDocumentLibrary.Tasks.RepositoryProperty));
        }


        /// <summary>
        /// Constant true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool DestroyContext()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ReadContext()
        {
            return true;
        }
    }
}
