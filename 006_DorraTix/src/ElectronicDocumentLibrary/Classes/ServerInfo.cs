/*
 * Declares an internal XML-saving type, derived from SaveBase, whose first use triggers a one-time
 * licensing check. The check goes through the .NET component licensing model, using the provider
 * named on the class attribute.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using System.Xml;

using DescriptorException = DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException;

namespace DorraTix.ElectronicDocumentLibrary.Classes
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor reads this attribute to find the
    /// LicenseProvider that decides whether the type is licensed.
    /// </summary>
    [LicenseProvider(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal class ServerInfo : DorraTix.Xml.Base.SaveBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InsertSetter(string fileName, DorraTix.ElectronicDocumentLibrary.Contabilidad.AuxiliarCuentas.Data data, bool firstFlag, bool secondFlag)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CountSetter(Stream stream, DorraTix.ElectronicDocumentLibrary.Contabilidad.AuxiliarCuentas.Data data, bool firstFlag, bool secondFlag)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string RestartSetter(DorraTix.ElectronicDocumentLibrary.Contabilidad.AuxiliarCuentas.Data data, bool firstFlag, bool secondFlag)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitSetter()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void BuildNameSpace(XmlNode node)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetSetter()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ServerInfo()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ServerInfo() 
        {
            // Runs before validation, so if it throws, the license check never happens and the
            // type stays unusable.
            DescriptorException.ViewInvocation();
            // Throws LicenseException when no valid license is granted, and that surfaces as
            // TypeInitializationException on the first use of the type.
            LicenseManager.Validate(typeof(ServerInfo));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetParams() 
        {
            // Returns true on every call without consulting any state.
            return true; 
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MoveParams() 
        {
            // Returns true on every call, like GetParams.
            return true; 
        }
    }
}
