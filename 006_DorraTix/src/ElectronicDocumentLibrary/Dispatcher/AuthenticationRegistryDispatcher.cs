/*
 * The class's members return fixed values: true, null, zero or a type default, and none of them
 * reads the fields. The real work is in the static constructor, which runs once before the type is
 * first used. It calls ListenerService.RemoveWatcher and then validates a license. The private
 * constructor keeps instances from being created outside the class.
 */
using DorraTix.ElectronicDocumentLibrary.Base; 
using System.Collections.Generic; 
using System.Runtime.CompilerServices;
using DorraTix.Authentication;
using DorraTix.Definitions; 
using DorraTix.Roles; 

namespace DorraTix.ElectronicDocumentLibrary.Dispatcher
{
    using DorraTix.Factories;
    using System.ComponentModel;

    /// <summary>
    /// LicenseManager.Validate in the static constructor finds its license provider through this
    /// attribute, so changing the type here changes how the license is granted.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class AuthenticationRegistryDispatcher
    {
        #region [ Miembros de la clase ] 
        
        private const string _Getter = "http://";
        private readonly string[] service;
        private readonly string[] indexer; 
        
        #endregion    

        #region [ Metodos de la clase ] 

        /// <summary>
        /// NoInlining stops the JIT from inlining the method, so it keeps its own stack frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal InternetErrorConnection ReflectInterpreter(out string c)
        {
            // An out parameter must be assigned before return, so c is always set to null.
            c = null;
            // The result is null if InternetErrorConnection is a reference type, or a zeroed value
            // if it is a struct.
            return default(InternetErrorConnection);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool InstantiateInterpreter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool PopInterpreter(IEnumerable<string> c)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool ExcludeInterpreter(IEnumerable<string> c)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool AssetInterpreter(IEnumerable<string> c)
        {
            return true; 
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool CustomizeInterpreter(IEnumerable<string> c)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void IncludeInterpreter()
        { 
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static int NewInterpreter(int c)
        {
            // The result is 0 for every input c.
            return default(int);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AuthenticationRegistryDispatcher PublishInterpreter()
        {
            // Callers always get null, never an instance.
            return null;
        }
        #endregion

        #region [ Metodo constructor ] 

        [MethodImpl(MethodImplOptions.NoInlining)]
        private AuthenticationRegistryDispatcher()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static AuthenticationRegistryDispatcher()
        {
            // This runs before the license check, so it runs even if validation later fails.
            ListenerService.RemoveWatcher();
            // If no valid license is granted, Validate throws a LicenseException. Any later use of
            // the type then fails with a TypeInitializationException.
            LicenseManager.Validate(typeof(AuthenticationRegistryDispatcher));
        }

        #endregion

        #region [ Metodo interno ] 

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PushPredicate()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RestartPredicate()
        {
            return true;
        }

        #endregion

    }
}
