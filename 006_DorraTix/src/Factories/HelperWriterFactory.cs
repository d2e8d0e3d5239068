/*
 * Static class of string members: the Version, ClaveVehicular, Marca, Modelo, NumeroSerie and Niv
 * getters, and the ConnectPool, QueryPool, ComputePool, InvokePool and DestroyPool methods, all of
 * which return null. None of them holds state, so the order of calls does not matter and repeated
 * calls give the same null. Access to any member first runs the static constructor. It calls
 * OrderAccount and then has LicenseManager validate the class, and a failed check makes every
 * member unreachable.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Xml.Serialization;


namespace DorraTix.Factories
{
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal static class HelperWriterFactory
    {
        /// <summary>
        /// Returns null, not a version string, so code that compares or parses it needs a null
        /// check first.
        /// </summary>
        internal static string Version
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        /// <summary>
        /// Null result; string concatenation treats it as empty, so "x" + ConnectPool() gives "x",
        /// but calling a method on the result throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string ConnectPool() { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string QueryPool() { return null; }

        /// <summary>
        /// Null, like every other getter in this class.
        /// </summary>
        internal static string ClaveVehicular
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        internal static string Marca
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        /// <summary>
        /// Returns null whenever it is called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string ComputePool() { return null; }

        internal static string Modelo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string InvokePool() { return null; }

        internal static string NumeroSerie
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        internal static string Niv
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string DestroyPool() { return null; }


        /// <summary>
        /// typeof(HelperWriterFactory) names this same class, so validation targets it just as the
        /// fully qualified form does in the sibling classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static HelperWriterFactory()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(HelperWriterFactory));
        }


        /// <summary>
        /// Constant true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ResolveContext()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PopContext()
        {
            return true;
        }
    }
}
