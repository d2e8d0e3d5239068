namespace DorraTix.ElectronicDocumentLibrary.Containers {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
#pragma warning disable CA1724 // Type names should not match namespaces
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(DorraTix.Factories.ClassMapperFactory))]
    internal class CreatorContainerContainer {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal CreatorContainerContainer() {
        }

        static CreatorContainerContainer() {
            DorraTix.Definitions.ListenerService.RemoveWatcher();
            global::System.ComponentModel.LicenseManager.Validate(typeof(CreatorContainerContainer));
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                return null;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return null;
            }
            set {
            }
        }
        
        internal static string caltest {
            get {
                return null;
            }
        }
        
        internal static string catalogo_cuentas {
            get {
                return null;
            }
        }
        
        internal static string catalogobancos {
            get {
                return null;
            }
        }
        
        internal static string catalogomonedas {
            get {
                return null;
            }
        }
        
        internal static byte[] cer {
            get {
                return null;
            }
        }
        
        internal static string cfdilastversion {
            get {
                return null;
            }
        }
        
        internal static string cpl {
            get {
                return null;
            }
        }
        
        internal static string ieduschema {
            get {
                return null;
            }
        }
        
        internal static byte[] key {
            get {
                return null;
            }
        }

        internal static bool ClonePredicate() {
            return true;
        }

        internal static bool MovePredicate() {
            return true;
        }
    }
#pragma warning restore CA1724
}
