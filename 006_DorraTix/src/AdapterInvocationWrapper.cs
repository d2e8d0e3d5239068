/*
 * Declares an internal SaveBase subclass whose static initializer runs a mapping call and then
 * license validation before the type can be used; its other members return fixed results.
 */
using System.Xml;

namespace DorraTix
{
    namespace ElectronicDocumentLibrary
    {
        namespace Wrappers
        {

            using DorraTix.Xml.Base;
            using DorraTix.ElectronicDocumentLibrary.Filters;
            using DorraTix.ElectronicDocumentLibrary.Complemento.EmisionPorCuentaDeTerceros;

            /// <summary>
            /// LicenseManager.Validate in the static constructor uses the provider type named here
            /// to decide whether a license is granted.
            /// </summary>
            [System.ComponentModel.LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
            internal class AdapterInvocationWrapper : SaveBase
            {
                /// <summary>
                /// Virtual with an empty body, so nothing is written to the node unless a subclass
                /// overrides it.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal virtual void Save(XmlNode node, Data data, bool flag)
                { }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal AdapterInvocationWrapper SearchParam()
                { return null; }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public AdapterInvocationWrapper()
                { }

                /// <summary>
                /// Runs once before the type's first use; if Validate throws, initialization fails
                /// and every later use of the class throws too.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static AdapterInvocationWrapper()
                {
                    AttrObserverFilter.MapAccount();
                    System.ComponentModel.LicenseManager.Validate(typeof(AdapterInvocationWrapper));
                }
                /// <summary>
                /// Both static checks return true unconditionally.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static bool CreateParameter()
                { return true; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static bool RegisterParameter()
                { return true; }
            }
        }
    }
}
