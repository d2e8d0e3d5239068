/*
 * Another WrapperRepository subclass, this one built around InteresesHipotecarios.Data. It
 * overrides LoadVersion and adds GetParams, CalculateParams and TestParams, and each returns a
 * constant without reading its inputs. Its two fields have types defined in this document,
 * ModelAuthenticationStatus and TokenRepository. The static constructor calls MapAccount and then
 * checks the license, and this runs before any instance is created.
 */
using System.Xml;
using DorraTix.Shared;
using DorraTix.ElectronicDocumentLibrary.States;
using DorraTix.Items;
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Queues
{
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal class MappingIdentifierQueue : DorraTix.Items.WrapperRepository
    {
        /// <summary>
        /// A LicenseException thrown here reaches callers as a TypeInitializationException on every
        /// attempt to use the type.
        /// </summary>
        static MappingIdentifierQueue()
        {
            Filters.AttrObserverFilter.MapAccount();

            System.ComponentModel.LicenseManager.Validate(typeof(MappingIdentifierQueue));
        }
        private ModelAuthenticationStatus m_ThreadRepository;
        private TokenRepository m_ConfigRepository;

        /// <summary>
        /// C# requires the out parameters to be assigned, so f is set to 0 and n to null. The
        /// method reports success with true, and because neither c nor e is read, null arguments
        /// are accepted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool LoadVersion(
            DorraTix.ElectronicDocumentLibrary.Base.ComplementoConstanciaRetencionesType c, 
            XmlNode e, 
            out int f, 
            out string n)
        {
            f = 0;
            n = null;
            return true;
            }

        /// <summary>
        /// Gives the same result for both values of f: n is null and the return value is true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool GetParams(
            XmlNode c, 
            DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.InteresesHipotecarios.Data e, 
            bool f,
            out string n
            )
        {
            n = null;
            return true;
        }

        /// <summary>
        /// Both static methods return true and have no effect beyond the first call's static
        /// initialization.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool LoginReponse()
        {
           return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InsertReponse()
        {
           return true;
        }
        /// <summary>
        /// f is set to null only because out parameters must be assigned. The method returns true
        /// for any node and data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool CalculateParams(
            XmlNode c, 
            DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.InteresesHipotecarios.Data e, 
            out string f
            )
        {
            f = null;
            return true;
        }

        /// <summary>
        /// Returns null for any c.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string TestParams(
            DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.InteresesHipotecarios.Data c
            )
        {
            return null;
        }
    }
}
