/*
 * Turns parts of an Entidad or Contabilidad into keys in a caller-owned List<FieldBase>.
 * InterruptBase hands the AccountId of four Ambito fields to SearchContabilidad in a fixed order.
 * ValidateBase adds one Claves.Contabilidad key when the id has content. CalculateBase has an
 * empty body, so it leaves the list unchanged.
 */
namespace DorraTix.Lists
{
    using DorraTix.Base;
    using DorraTix.ElectronicDocumentLibrary.Complemento.Ine;

    [System.ComponentModel.LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal partial class WorkerStubList
    {
        static WorkerStubList()
        {
            DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();

            System.ComponentModel.LicenseManager.Validate(typeof(WorkerStubList));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ForgotDispatcher()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void CalculateBase(System.Collections.Generic.List<FieldBase> c, Data e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void InterruptBase(System.Collections.Generic.List<FieldBase> c, Entidad e)
        {
            if (!(c is null))
            {
                // Only c is null-checked, so e and each of its four Ambito fields must be non-null
                // before their AccountId is read.
                SearchContabilidad(c, e.AmbitoDescripcionField.AccountId);

                SearchContabilidad(c, e.AmbitoRecaudacionField.AccountId);

                SearchContabilidad(c, e.AmbitoSupervisionField.AccountId);

                SearchContabilidad(c, e.AmbitoDistribucionField.AccountId);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CheckDispatcher()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ValidateBase(System.Collections.Generic.List<FieldBase> c, Contabilidad e)
        {
            if (!(c is null))
            {
                // e and e.IdField must be non-null; only the list is checked.
                string b = e.IdField.Content;

                if (!(string.IsNullOrEmpty(b)))
                {
                    // The key wraps a new FieldBase carrying just this Content, not IdField
                    // itself; null or empty Content adds nothing.
                    FieldBase d = new FieldBase() { Content = b };

                    c.Add(new Claves.Contabilidad(d));
                }
            }
        }
    }
}
