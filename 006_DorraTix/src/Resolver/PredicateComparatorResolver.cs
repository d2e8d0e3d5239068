/*
 * Loads a complement from an XmlNode into Data and checks its version through the base class's
 * Load and Check. SetDefinition can turn a failed load into success when its flag is false.
 * CustomizeDefinition loads the Data's Contabilidad content after CheckDefinition approves it. The
 * version overrides copy a nonzero parsed version out and accept every version number. Failure
 * messages travel back through out string parameters, which each such method sets to null first.
 */
namespace DorraTix.Resolver
{
    using DorraTix.ElectronicDocumentLibrary.Classes;
    using DorraTix.ElectronicDocumentLibrary.Base;
    using DorraTix.ElectronicDocumentLibrary.Complemento;
    using DorraTix.ElectronicDocumentLibrary.Complemento.Ine;
    using DorraTix.ElectronicDocumentLibrary.Exceptions;
    using DorraTix.ElectronicDocumentLibrary.Properties;
    using DorraTix.ElectronicDocumentLibrary.Reflection;

    [System.ComponentModel.LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal sealed class PredicateComparatorResolver : DorraTix.ElectronicDocumentLibrary.Complemento.Base
    {
        private MessageIssuerClass mockSetter;

        private DorraTix.Importers.CollectionInfoImporter _DispatcherSetter;

        private MessageIssuerClass consumerSetter;

        private DorraTix.Importers.CollectionInfoImporter iteratorSetter;

        static PredicateComparatorResolver()
        {
            DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();

            System.ComponentModel.LicenseManager.Validate(typeof(PredicateComparatorResolver));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IncludeReg()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool SetDefinition(System.Xml.XmlNode c, Data e, bool f, out string n)
        {
            n = null;

            bool h = false;

            if (!(c is null))
            {
                // Load fills n with its message; with f true, a failure is returned as false.
                h = Load(c, e, out _, out n);

                // With f false, a failed load is reported as success: FindDefinition runs, its
                // result is discarded, and n keeps Load's message. A caller must then read n, not
                // the return value, to see the failure.
                if (!f && !h)
                {
                    _ = FindDefinition(e);

                    h = true;
                }
            }

            return h;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool LoadVersion(ComplementoType c, System.Xml.XmlNode e, out int f, out string n)
        {
            f = default;

            n = null;

            bool q = false;

            if (!(e is null))
            {
                // The node must carry the attribute named Tags.TagVersion. The attribute indexer
                // yields null when it is absent, and reading Value then throws
                // NullReferenceException.
                string p = e.Attributes[Tags.TagVersion].Value;

                q = Check(c, p, out int v, out n);

                // For example, Check succeeding with version 3 sets f to 3, while success with 0
                // returns true and leaves f at 0.
                if (q && !(v is default(int)))
                {
                    f = v;
                }
            }

            return q;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ResetReg()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool CustomizeDefinition(System.Xml.XmlNode c, Data e, out string f)
        {
            f = null;

            bool k = false;

            if (!(e is null))
            {
                // g stays Desconocido; it is not reassigned before it is tested and passed to
                // CheckDefinition.
                ComplementoType g = ComplementoType.Desconocido;

                if (!(g is ComplementoType.Contabilidad))
                {
                    k = true;
                }

                if (k)
                {
                    // If CheckDefinition rejects, k stays as set above and nothing is loaded. When
                    // it approves, e.ContabilidadField is read without a null check, and Load's
                    // result replaces k.
                    if (CheckDefinition(g, e.ContabilidadField))
                    {
                        k = Load(e.ContabilidadField.Content, out _, out f);
                    }
                }
            }
            else
            {
                // A null Data returns false with the ErrorParameterNull message.
                f = Messages.ErrorParameterNull;
            }

            return k;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string FindDefinition(Data c)
        {
            string e = null;

            return e;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool TestVersion(int c)
        {
            // Accepts every version number, including zero and negatives.
            return true;
        }
    }
}
