/*
 * Turns integer metadata tokens into runtime type and field handles, resolved against one module
 * of the assembly that declares this class. The static constructor calls
 * AttrObserverFilter.MapAccount and then caches that module's handle in paramModel. Both resolve
 * methods read that cached handle, and the runtime runs the static constructor before any static
 * member is used.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using System.Management;
using System.Security.Cryptography;

namespace DorraTix.ElectronicDocumentLibrary.Wrappers
{
    class RulesInvocationWrapper
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static RulesInvocationWrapper()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            // Index 0 takes the first entry of the array GetModules returns, so tokens are
            // resolved only within that one module.
            paramModel = typeof(RulesInvocationWrapper).Assembly.GetModules()[0].ModuleHandle;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RulesInvocationWrapper()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static RuntimeTypeHandle ResolveTypeHandle(Int32 token)
        {
            return paramModel.GetRuntimeTypeHandleFromMetadataToken(token);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static RuntimeFieldHandle ResolveFieldHandle(Int32 token)
        {
            return paramModel.GetRuntimeFieldHandleFromMetadataToken(token);
        }
        /// <summary>
        /// Assigned only in the static constructor; both resolve methods read it, so it is filled
        /// before any resolve call runs.
        /// </summary>
        internal static System.ModuleHandle paramModel;

        internal static bool MovePrincipalReponse()
        {
            return true;
        }

        internal static bool ViewPrincipalReponse()
        {
            return false;
        }
    }
}
