/*
 * Derives from Complemento.Base and, through the CertificadoDestruccion alias, works with that
 * complement's Data type. Its instance methods give fixed results: they set every out parameter to
 * null or 0 and return true, or they return null. The overridden LoadVersion answers the base
 * class's version query in the same way. Before any member can be reached, the static constructor
 * runs a license check, so a failed check stops the whole type from being used.
 */
using System.Xml;
using System.Xml.XPath;

namespace DorraTix.Common
{
    using Complemento = DorraTix.ElectronicDocumentLibrary.Complemento.CertificadoDestruccion;

    /// <summary>
    /// Names the provider that LicenseManager.Validate, called in the static constructor, consults
    /// for this type.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class RulesProducer : DorraTix.ElectronicDocumentLibrary.Complemento.Base
    {
        /// <summary>
        /// No member of this class assigns this field or _RoleProducer, so within this class both
        /// keep their default of null.
        /// </summary>
        private DorraTix.ElectronicDocumentLibrary.Structs.RulesPropertyStructBuilder m_DefinitionProducer;
        private DorraTix.ElectronicDocumentLibrary.Listeners.CodeDefinitionListener _RoleProducer;

        /// <summary>
        /// Assigns null to n and returns true for any input, null arguments included, so a caller
        /// that treats true as success takes the success path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool OrderInterceptor(XmlNode c, Complemento.Data e, bool f, out string n)
        {
            n = null;
            return true;
        }

        /// <summary>
        /// Same contract as OrderInterceptor: f is set to null and the result is true whatever c
        /// and e hold.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool PublishInterceptor(XmlNode c, Complemento.Data e, out string f)
        {
            f = null;
            return true;
        }

        /// <summary>
        /// Returns null for any Data value, including null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string FindInterceptor(Complemento.Data c)
        {
            return null;
        }

        /// <summary>
        /// Base-class hook: reports version 0 and a null message through f and n, and returns true
        /// whatever c and e hold.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool LoadVersion(DorraTix.ElectronicDocumentLibrary.Base.ComplementoType c, XmlNode e, out int f, out string n)
        {
            f = 0;
            n = null;
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RulesProducer()
        {
        }

        /// <summary>
        /// Runs once, before the type is first used. OrderAccount is called first, then
        /// LicenseManager.Validate, which throws LicenseException when no license is granted. An
        /// exception here surfaces as TypeInitializationException on every later use of the type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static RulesProducer()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(DorraTix.Common.RulesProducer));
        }

        /// <summary>
        /// Both static setters return true without reading any state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InsertSetter()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool TestSetter()
        {
            return true;
        }
    }
}
