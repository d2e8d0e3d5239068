/*
 * Declares a single-use, non-inherited attribute for classes and structs; its static constructor
 * calls WatcherDescriptorException.ViewInvocation once before first use, and both static helpers
 * return true.
 */
using System;
using System.Web;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.Lists
{
    [AttributeUsage(AttributeTargets.Class  | AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]

    internal sealed class ClassStubList : Attribute
    {
        static ClassStubList()
        {
            WatcherDescriptorException.ViewInvocation();
        }

        internal static bool SetupTransactionContainer()
        {
          return true;
        }
        internal static bool DefineTransactionContainer()
        {
          return true;
        }
    }
}
