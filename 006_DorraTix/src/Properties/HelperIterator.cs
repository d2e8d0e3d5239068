/*
 * Abstract base over MethodRegistryDispatcher: SetupMapper returns
 * NameCharacter.Instance.StatusItem for any Data, including null since it never reads it, and
 * PrepareMapper does nothing.
 */
using DorraTix.Base;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Characters;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.AuxiliarFolios;
using DorraTix.ElectronicDocumentLibrary.Dispatcher;
using DorraTix.Factories;
using System.ComponentModel;

namespace DorraTix.Properties
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal abstract class HelperIterator : MethodRegistryDispatcher
    {
        internal string SetupMapper(Data iData)
        {
            return NameCharacter.Instance.StatusItem;
        }

        internal void PrepareMapper()
        {

        }

        /// <summary>
        /// Protected, so only subclasses such as FilterSpecificationExpression can construct it.
        /// </summary>
        protected HelperIterator()
        {
        }

        static HelperIterator()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(HelperIterator));
        }

        /// <summary>
        /// Returns true without side effects, as does MoveCollection.
        /// </summary>
        internal static bool CloneCollection()
        {
            return true;
        }

        internal static bool MoveCollection()
        {
            return true;
        }
    }
}
