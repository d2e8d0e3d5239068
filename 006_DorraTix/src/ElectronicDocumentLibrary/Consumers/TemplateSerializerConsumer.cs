/*
 * Declares a COM-visible attribute that can be applied many times to almost any target. Its paired
 * get-style and set-style methods return fixed values (true, or null for the string) and ignore
 * what they are given. A static constructor calls WatcherDescriptorException.ViewInvocation once,
 * and two static helpers report true.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

using DorraTix.ElectronicDocumentLibrary.Exceptions;
using System.Web.Configuration;

namespace DorraTix.ElectronicDocumentLibrary.Consumers
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [AttributeUsage(AttributeTargets.Assembly  | AttributeTargets.Class  | AttributeTargets.Struct  |  AttributeTargets.Enum  |  
                    AttributeTargets.Method  |  AttributeTargets.Property  |  AttributeTargets.Field  |  AttributeTargets.Event  |
                    AttributeTargets.Interface  |  AttributeTargets.Parameter  |  AttributeTargets.Delegate , AllowMultiple = true, Inherited = false)]
    internal sealed class TemplateSerializerConsumer : Attribute
    {
        private bool m_ErrorComposer;
        private bool parameterComposer;
        private bool modelComposer;       
        private string _MerchantComposer;

        /// <summary>
        /// The runtime runs this once, before the first instance is created or any static member is
        /// used, so the call comes before any use of this attribute.
        /// </summary>
        static TemplateSerializerConsumer()
        {
            WatcherDescriptorException.ViewInvocation();
        }

        public bool StartVal()
        {
            return true;
        }

        public void InstantiateVal(bool c)
        {

        }

        public bool CancelVal()
        {
            return true;
        }

        public void FillVal(bool c)
        {
        }

        /// <summary>
        /// Returns null whatever PrintVal was given, so callers must handle a null string.
        /// </summary>
        public string QueryVal()
        {
            return null;
        }

        public void PrintVal(string c)
        {
        }

        public bool ResetVal()
        {
            return true;
        }


        public void ComputeVal(bool c)
        {
        }



        internal static bool AssetTransactionContainer()
        {
          return true;
        }
        internal static bool PrepareTransactionContainer()
        {
          return true;
        }
    }
}
