/*
 * Builds Claves.Concepto keys into a caller-owned List<FieldBase>. RemoveDefinition walks the
 * DatosA3 entries of a Data object, and InitSystem walks the IdentificacionVehicular entries of a
 * Traslado. Both skip null entries and hand the rest to the virtual SearchPublisher, which appends
 * one key per entry whose ClaveProdServCPField has non-empty Content. The list is changed in
 * place, so calling both on one list accumulates keys, duplicates included.
 */
namespace DorraTix.ElectronicDocumentLibrary.Classes
{
    using System.Collections.Generic;
    using DorraTix.Base;
    using DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaDeCombustible;

    [System.ComponentModel.LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal class StubIssuerClass
    {
        static StubIssuerClass()
        {
            Exceptions.WatcherDescriptorException.ViewInvocation();

            System.ComponentModel.LicenseManager.Validate(typeof(StubIssuerClass));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool NewReg()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RemoveDefinition(List<FieldBase> c, Data e)
        {
            if (!(c is null))
            {
                // Only c is null-checked, so e must be non-null; a null c or a null DatosA3Field
                // adds nothing.
                DatosA3 f = e.DatosA3Field;

                if (!(f is null))
                {
                    foreach (Concepto g in f)
                    {
                        if (!(g is null))
                        {
                            SearchPublisher(c, g);
                        }
                    }
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal virtual void SearchPublisher(List<FieldBase> c, Concepto e)
        {
            // e is dereferenced without a check, so callers must pass a non-null entry, as both
            // loops in this class do.
            if (!(c is null))
            {
                ClaveProdServCP f = e.ClaveProdServCPField;

                if (!(f is null))
                {
                    string g = f.Content;

                    // Null or empty Content adds nothing; for example, two entries with Content
                    // "A" and "" add exactly one key.
                    if (!(string.IsNullOrEmpty(g)))
                    {
                        c.Add(new Claves.Concepto(f));
                    }
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InterruptReg()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal virtual void InitSystem(List<FieldBase> c, Document.Traslado e)
        {
            if (!(c is null) && !(e is null))
            {
                IdentificacionVehicular f = e.IdentificacionVehicularField;

                if (!(f is null))
                {
                    foreach (ConceptoCC g in f)
                    {
                        if (!(g is null))
                        {
                            // Calls go through the virtual SearchPublisher, so an override in a
                            // subclass changes what both loops collect.
                            SearchPublisher(c, g);
                        }
                    }
                }
            }
        }
    }
}
