/*
 * Sealed subclass of IdentifierIterator that adds no state or behaviour beyond a public
 * constructor and two static methods returning true; its static constructor runs
 * ListenerService.RemoveWatcher and LicenseManager.Validate before the first instance or static
 * call.
 */
using DorraTix.Definitions;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Containers;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.ElectronicDocumentLibrary.Specifications;
using DorraTix.Factories;
using DorraTix.Strategies;
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal sealed class StructAlgoReader : IdentifierIterator
    {
        /// <summary>
        /// Public, so the type can be created directly; all behaviour comes from
        /// IdentifierIterator.
        /// </summary>
        public StructAlgoReader()
        {
        }

        static StructAlgoReader()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(StructAlgoReader));
        }

        internal static bool StartCollection()
        {
            return true;
        }

        internal static bool DeleteCollection()
        {
            return true;
        }
    }
}
