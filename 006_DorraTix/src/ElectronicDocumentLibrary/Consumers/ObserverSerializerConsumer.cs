/*
 * Exposes a static class whose string members all yield null and whose Boolean members all yield
 * true. The static constructor runs the shared check and then the license validation, once, before
 * the first member access.
 */
using System;
using DorraTix.Shared;
using System.Web;
using System.ServiceModel;
using System.Windows.Forms;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Management;
using DorraTix.Base;
using DorraTix.Descriptors;
using System.Drawing.Drawing2D;

namespace DorraTix.ElectronicDocumentLibrary.Consumers
{
    /// <summary>
    /// Being static, this class can only be initialized through its first member access, and that
    /// access is where a license failure surfaces.
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class ObserverSerializerConsumer
    {
        #region Static Constructors
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ObserverSerializerConsumer()
        {
            Exceptions.WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(ObserverSerializerConsumer));
        }
        #endregion

        #region Public
        /// <summary>
        /// The getter returns null on every call.
        /// </summary>
        internal static String Importe
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }
        /// <summary>
        /// SpecialName only flags the method in metadata the way compilers flag accessors, and the
        /// method still returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static String SortReponse()
        {
            return null;
        }
        #endregion

        #region Internal

        /// <summary>
        /// Returns true with no condition checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean PushTest()
        {
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean RevertParameter()
        {
            return true;
        }

        #endregion
    }

}
