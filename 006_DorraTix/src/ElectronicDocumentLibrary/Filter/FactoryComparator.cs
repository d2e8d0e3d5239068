/*
 * Builds the XML header and root for a SaveBase writer. BuildNameSpace loads a template into the
 * namespace document, fills it from string_1, string_2 and string_3, and copies the result under
 * the given node. The static constructor checks the licence on first use of the type, and the
 * remaining members return fixed values.
 */
namespace DorraTix.ElectronicDocumentLibrary.Filter
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using DorraTix.ElectronicDocumentLibrary.Contabilidad.Balanza;
    using DorraTix.ElectronicDocumentLibrary.Exceptions;
    using DorraTix.ElectronicDocumentLibrary.Identifiers;
    using DorraTix.Xml.Base;

    [LicenseProvider(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal class FactoryComparator : SaveBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string ForgotDescriptor(DorraTix.ElectronicDocumentLibrary.Contabilidad.Balanza.Data TypeData, bool IsExplorerData, bool IsShowMessage)
        {
            // Returns null for every input; no parameter is read.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void BuildNameSpace(XmlNode Node)
        {
            base.BuildNameSpace(Node);
            XmlElement newChild = null;
            string encoding = Items_class.e53w34m968awCm9P85taUZe(0x20001471);
            // Swaps in an empty document that shares the previous name table, so names stay
            // atomized alongside earlier ones.
            this.XmlDocument_NameSpace = new XmlDocument(this.XmlDocument_NameSpace.NameTable);
            this.XmlDocument_NameSpace.LoadXml(ValCallbackID.e53w34m968awCm9P85taUZe(0x200015A4));
            Class36.smethod_0(this.XmlDocument_NameSpace, Items_class.e53w34m968awCm9P85taUZe(0x20001C49), this.string_2);
            Class36.smethod_0(this.XmlDocument_NameSpace, ValCallbackID.e53w34m968awCm9P85taUZe(0x200015AC), this.string_1);
            newChild = this.XmlDocument_NameSpace.CreateElement(null, Items_class.e53w34m968awCm9P85taUZe(0x20001ACC), ValCallbackID.e53w34m968awCm9P85taUZe(0x200015AD));
            // The extra element is built only when string_3 has text; null or empty leaves it out.
            if (!string.IsNullOrEmpty(this.string_3))
            {
                // One specific value of string_3 is written as a fixed replacement text; any other
                // value is written unchanged.
                if (ValCallbackID.e53w34m968awCm9P85taUZe(0x20001598) != this.string_3)
                {
                    newChild.AppendChild(this.XmlDocument_NameSpace.CreateTextNode(this.string_3));
                }
                else
                {
                    newChild.AppendChild(this.XmlDocument_NameSpace.CreateTextNode(Items_class.e53w34m968awCm9P85taUZe(0x20001B5C)));
                }
                Class36.smethod_2(this.XmlDocument_NameSpace.DocumentElement, newChild);
            }
            Node.AppendChild(this.XmlDocument_NameSpace.CreateXmlDeclaration(Items_class.e53w34m968awCm9P85taUZe(0x20001BC6), encoding, Items_class.e53w34m968awCm9P85taUZe(0x20001C22)));
            // ImportNode with deep set to true copies the whole filled template into Node's owner
            // document.
            Node.AppendChild(Node.OwnerDocument.ImportNode(this.XmlDocument_NameSpace.DocumentElement, true));
            // Node now points at the imported copy, so the removal below affects only that copy.
            Node = Node.LastChild;
            Node.RemoveChild(Node.FirstChild);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal FactoryComparator()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static FactoryComparator()
        {
            WatcherDescriptorException.ViewInvocation();
            // Validate throws LicenseException when no valid licence is granted, which makes the
            // type fail to initialize.
            LicenseManager.Validate(typeof(FactoryComparator));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReflectContainer()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalculateContainer()
        {
            return true;
        }
    }
}
