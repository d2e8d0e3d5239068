/*
 * Extends DescriptorComparatorResolver with private steps that feed the base class. Names from
 * static Parameters() lists are matched against DescriptionType or ComplementoType, and each match
 * is reported through AddEvidence or AddImportance. A Contabilidad id adds evidence only when it
 * parses to a non-empty Guid. The argument objects are only null-checked or read for that id; the
 * name lists come from static members, not from the arguments. PushSystem overrides the base hook
 * with an empty body, and RevertBase and InitDefinition return null.
 */
namespace DorraTix.ElectronicDocumentLibrary.Classes
{
    using System;
    using DorraTix.ElectronicDocumentLibrary.Base;
    using DorraTix.ElectronicDocumentLibrary.Complemento.Ine;
    using DorraTix.Resolver;
    using Complement = Complemento.CSDLCOM;

    [System.ComponentModel.LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal class MessageIssuerClass : DescriptorComparatorResolver
    {
        static MessageIssuerClass()
        {
            Exceptions.WatcherDescriptorException.ViewInvocation();

            System.ComponentModel.LicenseManager.Validate(typeof(MessageIssuerClass));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ChangeReg()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string RevertBase(Data c)
        {
            string e = default;

            return e;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void PushSystem()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InsertDefinition(Entidad c)
        {
            if (!(c is null))
            {
                // Enum.TryParse matches a member name case-sensitively or accepts numeric text,
                // and skips strings that match neither. AddEvidence therefore runs once per
                // matching string, and a repeated string counts again; the parsed value is not
                // used.
                foreach (string f in Complement.Entidad.AmbitoDescripcion.Parameters())
                {
                    if (System.Enum.TryParse(f, out DescriptionType s))
                    {
                        _ = AddEvidence();
                    }
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CountDefinition(Contabilidad c)
        {
            if (!(c is null))
            {
                // c.IdField must be non-null here, since only c itself is checked; an id that
                // yields Guid.Empty adds no evidence.
                Guid e = Preset.ParseGuidDisabled(c.IdField.Content);

                if (!(e.Equals(Guid.Empty)))
                {
                    _ = AddEvidence();
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void RestartDefinition(Data c)
        {
            if (!(c is null))
            {
                foreach (string d in Complement.Ine.Data.Parameters())
                {
                    // A string that does not parse is skipped; each parsed value goes to
                    // AddImportance, whose result is discarded.
                    if (!(Enum.TryParse(d, out ComplementoType e)))
                    {
                        continue;
                    }

                    _ = AddImportance(e);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal MessageIssuerClass InitDefinition()
        {
            MessageIssuerClass d = default;

            return d;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InstantiateReg()
        {
            return true;
        }
    }
}
