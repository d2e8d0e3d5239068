/*
 * Exposes a static class whose string members, including Version and Periodo, all return null, and
 * whose Boolean checks return true. The first member access runs the static constructor, which
 * performs the shared check and license validation once. If that validation throws, every later
 * access throws TypeInitializationException as well.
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
using DorraTix.Readers;
using DorraTix.Descriptors;
using DorraTix.Serialization;


namespace DorraTix.Importers
{
    /// <summary>
    /// A static class cannot be instantiated, so its license check runs only through the type
    /// initializer.
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class ValInfoImporter
    {
        #region Static Constructors
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ValInfoImporter()
        {
            ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(ValInfoImporter));
        }
        #endregion

        #region Private
        /// <summary>
        /// Version returns null, not a version string, so code that compares or parses it must
        /// handle null.
        /// </summary>
        internal static String Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }

        #endregion
        /// <summary>
        /// The SpecialName flag has no effect on the result, which is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static String InsertReponse()
        {
            return null;
        }


        #region Static Methods
    
        #region Public
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static String InitReponse()
        {
            return null;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static String CompareObject()
        {
            return null;
        }

        /// <summary>
        /// Like Version, this getter yields null on each call.
        /// </summary>
        internal static String Periodo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }

        #endregion   

        #region Imports

        #region Internal

        /// <summary>
        /// Returns true unconditionally.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean PatchParameter()
        {
            return true;
        }
      
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean CheckParameter()
        {
            return true;
        }
        #endregion
        #endregion

        #endregion
    }

}
