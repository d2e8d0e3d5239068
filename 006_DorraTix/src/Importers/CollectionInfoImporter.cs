/*
 * Parses a complement from an XPathNavigator into a Data object, but only after the manager on
 * that object resolves to a known value. That manager, with the object's rules and Contabilidad
 * fields, forms a single Source. The Source is passed to ParseTrace together with
 * TimbreFiscalDigitalField of the parsed Comprobante. The result is true only when ParseComplement
 * succeeds and, if a complement was set, ParseTrace also succeeds.
 */
namespace DorraTix.Importers
{
    using System.Collections.Generic;
    using DorraTix.ElectronicDocumentLibrary.Base;
    using DorraTix.ElectronicDocumentLibrary.Complemento;
    using DorraTix.ElectronicDocumentLibrary.Complemento.Ine;
    using DorraTix.ElectronicDocumentLibrary.Document;
    using DorraTix.ElectronicDocumentLibrary.Exceptions;

    [System.ComponentModel.LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal class CollectionInfoImporter : LoadBase
    {
        static CollectionInfoImporter()
        {
            DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();

            System.ComponentModel.LicenseManager.Validate(typeof(CollectionInfoImporter));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool WriteDefinition(System.Xml.XPath.XPathNavigator c, Data e)
        {
            // Stays false on null input, an unknown manager or a failed parse.
            bool n = false;

            if (!(c is null) && !(e is null))
            {
                List<Source> g = new List<Source>();

                Manager z = ResolveManager(e.ManagerField, out _);

                // Manager.Desconocido leaves the source list empty, so an unresolved manager
                // returns false without any parsing.
                if (!z.Equals(Manager.Desconocido))
                {
                    g.Add(new Source(z, e.RulesField, e.ContabilidadField));
                }

                if (g.Count > 0)
                {
                    n = ParseComplement<Data>(c, e, true, Variables.TAGComplemento, out _);

                    // When ComplementoField is set, its ComprobanteField must be non-null, since
                    // it is read without a check. A null ComplementoField keeps ParseComplement's
                    // result.
                    if (n && !(e.ComplementoField is null))
                    {
                        n = ParseTrace<Data>(true, c, e, e.ComplementoField.ComprobanteField.TimbreFiscalDigitalField, g.ToArray(), null, out _);
                    }
                }
            }

            return n;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PrintReg()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PopReg()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal CollectionInfoImporter TestDefinition()
        {
            // default of a class type is null, so this always returns null.
            CollectionInfoImporter e = default;

            return e;
        }
    }
}
