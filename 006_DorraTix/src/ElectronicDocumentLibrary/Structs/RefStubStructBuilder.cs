/*
 * Guards the class with a license check that runs once, before its first static member. The check
 * calls MethodIssuerObject.OrderAccount and then LicenseManager.Validate, with
 * InterpreterIssuerObject as provider. ViewProperty takes concrete Lists, and the private methods
 * take ICollections. All of these bodies are empty. RevertProxy and ConcatSerializer return true.
 */
using DorraTix.Objects;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;

namespace DorraTix.ElectronicDocumentLibrary.Structs
{
    [LicenseProviderAttribute(typeof(InterpreterIssuerObject))]
    internal static class RefStubStructBuilder
    {
        private static byte[] fieldWrapper;
        private static byte[] _InfoWrapper;

        /// <summary>
        /// Does nothing with i1 or either list, even if they are null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ViewProperty(int i1, List<string> s1, List<MemoryStream> s2)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CreateProperty(ICollection<string> p1, ICollection<MemoryStream> p2)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void PopProperty(ICollection<string> p1, ICollection<MemoryStream> p2)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static RefStubStructBuilder()
        {
            // An exception from either call surfaces as a TypeInitializationException, and the
            // type stays unusable after that.
            MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(RefStubStructBuilder));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RevertProxy()
        {
            // Returns true without any condition. ConcatSerializer below behaves the same way.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConcatSerializer()
        {
            return true;
        }
    }
}
