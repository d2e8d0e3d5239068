/*
 * Subclass of DescriptorComparatorResolver that overrides PushSystem with an empty body. It has an
 * instance method that returns null of its own type, another that returns a null string for a Data
 * argument, and two static bool methods that return true. A static license check runs before first
 * use.
 */
namespace DorraTix.ElectronicDocumentLibrary.Identifiers
{
    using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlanesRetiro;
    using DorraTix.ElectronicDocumentLibrary.Exceptions;

    using DorraTix.Resolver;
    using DorraTix.Descriptors;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class BaseCallbackID : DescriptorComparatorResolver
    {
        #region CONSTRUCTORS

        [MethodImpl(MethodImplOptions.NoInlining)]
        public BaseCallbackID()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static BaseCallbackID()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(BaseCallbackID));
        }

        #endregion CONSTRUCTORS

        #region METHODS

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal BaseCallbackID RevertGlobal()
        {
            return default(BaseCallbackID);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string InsertListener(Data data)

        {
            return default(string);
        }

        /// <summary>
        /// Overrides the base hook with an empty body and makes no base call, so calling PushSystem
        /// on this type does nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void PushSystem()
        {
        }

        /// <summary>
        /// Private, with an empty body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CountListener()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool WriteError()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CustomizeError()
        {
            return true;
        }
        #endregion METHODS
    }
}
