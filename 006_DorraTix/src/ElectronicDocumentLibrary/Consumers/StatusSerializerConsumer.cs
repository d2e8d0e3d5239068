/*
 * Derives from DescriptorComparatorResolver and overrides PushSystem with an empty body, so any
 * base-class call to it does nothing here. CollectAttribute and EnableAttribute both return null,
 * and the static constructor runs the one-time license check before any member is used.
 */
#region Using directives

using System.ComponentModel;

using DorraTix.Descriptors;
using DorraTix.Resolver;

using DorraTix.ElectronicDocumentLibrary.Exceptions;

#endregion

namespace DorraTix.ElectronicDocumentLibrary.Consumers
{
    /// <summary>
    /// StatusSerializerConsumer.cs
    /// 
    /// DorraTix.ElectronicDocumentLibrary.Consumers.StatusSerializerConsumer
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class StatusSerializerConsumer: DescriptorComparatorResolver
    {
        #region Miembros de StatusSerializerConsumer
        /// <summary>
        /// CollectAttribute
        /// </summary>
        /// <returns>Regresa una cadena de caracteres</returns>
        internal string CollectAttribute(Complemento.Divisas.Data c)
        {
            // Returns null for any input, including a null data object, so callers receive a null
            // string.
            return null;
        }
        
        /// <summary>
        /// PushSystem
        /// </summary>
        protected override void PushSystem()
        {
        }

        /// <summary>
        /// SortAttribute
        /// </summary>
        private void SortAttribute()
        {
        }

        /// <summary>
        /// EnableAttribute
        /// </summary>
        internal StatusSerializerConsumer EnableAttribute()
        {
            // Returns null rather than this instance, so a chained call on the result throws
            // NullReferenceException.
            return null;
        }
        #endregion
        #region Constructores y destructores.
        public StatusSerializerConsumer()
        {
        }
        
        static StatusSerializerConsumer()
        {
            // Validación de operación invocada
            WatcherDescriptorException.ViewInvocation();
            // A refused license throws LicenseException, after which each access to the type
            // throws TypeInitializationException.
            LicenseManager.Validate(
                typeof(StatusSerializerConsumer));
        }

        /// <summary>
        /// FlushTest
        /// </summary>
        static internal bool FlushTest()
        {
            // Returns true only once the static constructor has completed.
            return true;
        }

        /// <summary>
        /// CloneTest
        /// </summary>
        static internal bool CloneTest()
        {
            return true;
        }
        #endregion
    }
}
