/*
 * Declares a set of internal types across several DorraTix namespaces that share one startup
 * pattern. Each type carries a LicenseProvider attribute naming ObjectProccesorWatcher, and its
 * static constructor calls AttrObserverFilter.MapAccount and then LicenseManager.Validate for its
 * own type, so that sequence runs once before the type is first used. Members return fixed values:
 * string methods and properties give null, bool methods give true, void methods return at once,
 * and out parameters come back as null or zero. No member reads its arguments, and no type calls
 * another, though ObjectSchema declares fields typed as PropertySchema and ImporterSchema.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;
using System.Runtime.CompilerServices;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.FideicomisoNoEmpresarial;
using DorraTix.Watchers;
namespace DorraTix.Serialization
{
    /// <summary>
    /// The LicenseProvider attribute tells LicenseManager.Validate which provider to ask for this
    /// type, so moving or removing it changes what the static constructor checks.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class MappingSchema    
    {
        /// <summary>
        /// Every string member of this class returns null, so a caller that dereferences the
        /// result, for example by calling Length on it, gets a NullReferenceException, while string
        /// concatenation treats the null as an empty piece.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        internal static System.String ManageDefinition()
        {
        	return default(System.String);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        internal static System.String NewDefinition()
        {
        	return default(System.String);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        internal static System.String InitDefinition()
        {
        	return default(System.String);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        internal static System.String AssetDefinition()
        {
        	return default(System.String);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        internal static System.String WriteDefinition()
        {
        	return default(System.String);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        internal static System.String ConcatDefinition()
        {
        	return default(System.String);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        internal static System.String ConnectDefinition()
        {
        	return default(System.String);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        internal static System.String RevertDefinition()
        {
        	return default(System.String);
        }
        
        /// <summary>
        /// InsertCreator and AwakeCreator follow the same shape as the Definition members above and
        /// also return null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        internal static System.String InsertCreator()
        {
        	return default(System.String);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        internal static System.String AwakeCreator()
        {
        	return default(System.String);
        }
        
        /// <summary>
        /// Runs once per application domain, before the first access to any static member.
        /// MapAccount is called before Validate, so any setup it does is in place when the license
        /// check runs. If Validate throws a LicenseException, the runtime wraps it in a
        /// TypeInitializationException, and every later access to MappingSchema throws again rather
        /// than retrying the check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MappingSchema()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(MappingSchema));
        }
        
        /// <summary>
        /// Returns true with no condition; since it is a static member, calling it or NewProduct is
        /// enough to force the static constructor and therefore the license check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DeleteProduct()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool NewProduct()
        {
            return true;
        }
    }
}
namespace DorraTix.Authentication
{
    /// <summary>
    /// Instance class whose six Creator methods each take a field list plus one part of the
    /// document model; none of them adds to, removes from or reads the list, so the caller's list
    /// and object come back unchanged.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class MappingGetterAuth 
    {
        /// <summary>
        /// Neither the list nor data is checked for null, so passing null for either argument does
        /// not throw here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DeleteCreator(List<FieldBase> fields, Data data)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ResolveCreator(List<FieldBase> fields, IngresosEntradas ingresos)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void UpdateCreator(List<FieldBase> fields, IntegracionIngresos integracion)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InvokeCreator(List<FieldBase> fields, DeduccionesSalidas deducciones)
        {
        }
        
        /// <summary>
        /// StopCreator takes the IntegracionEngresos type exactly as named; it leaves fields
        /// untouched like the other Creator methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void StopCreator(List<FieldBase> fields, IntegracionEngresos integracion)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void RateCreator(List<FieldBase> fields, Retenciones retenciones)
        {
        }

        /// <summary>
        /// Constructing an instance triggers the static constructor first, so a failed license
        /// check surfaces here as a TypeInitializationException before this body runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MappingGetterAuth() : base()
        {
        }

        /// <summary>
        /// Same two-step initialization as MappingSchema, scoped to MappingGetterAuth; each of
        /// these types validates separately, so one type's success says nothing about another's.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MappingGetterAuth()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(MappingGetterAuth));
        }
        
        /// <summary>
        /// QueryProduct and EnableProduct both answer true regardless of state; their only effect
        /// is running the static constructor on first call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool QueryProduct()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool EnableProduct()
        {
            return true;
        }
    }
}
namespace DorraTix.Items
{
    /// <summary>
    /// Derives from WrapperRepository and overrides LoadVersion; its public methods take an XML
    /// node and a Data object and report success without inspecting either.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class ObjectSchema : WrapperRepository
    {
        #region Field
        
        /// <summary>
        /// Holds a PropertySchema reference; nothing in this class assigns it, so it stays null for
        /// the lifetime of each instance.
        /// </summary>
        private DorraTix.Licensing.PropertySchema initializerSchema;
        
        /// <summary>
        /// Holds an ImporterSchema reference, likewise never assigned here and therefore null.
        /// </summary>
        private DorraTix.ElectronicDocumentLibrary.Queues.ImporterSchema decoratorSchema;
        
        #endregion

        /// <summary>
        /// Sets message to null and returns true for any node, data and flag, including null
        /// arguments, so callers that treat true as success always take the success path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool InterruptCreator(XmlNode node, Data data, bool flag, out String message)
        {
            message = default(String);
            return true;
        }
        
        /// <summary>
        /// Same result as InterruptCreator without the flag: message is null and the return is
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ForgotCreator(XmlNode node, Data data, out String message)
        {
            message = default(String);
            return true;
        }
        
        /// <summary>
        /// Returns null for any data, so a caller expecting text must allow for a missing result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string LogoutCreator(Data data)
        {
            return default(String);
        }
        
        /// <summary>
        /// Overrides the base class hook, replacing its behavior entirely because base.LoadVersion
        /// is not called.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool LoadVersion(ComplementoConstanciaRetencionesType complemento, XmlNode node, out Int32 version, out String message)
        {
            // Establece valores default de salida
            version = default(Int32);
            message = default(String);
            
            // A caller that branches on version receives 0 together with true, so for example a
            // check such as version >= 1 fails even though the load reports success.
            return true;
        }
        /// <summary>
        /// Chains to the WrapperRepository parameterless constructor; the static constructor, with
        /// its license check, completes before either runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObjectSchema() : base()
        {
        }

        /// <summary>
        /// Validates ObjectSchema itself; constructing one does not initialize PropertySchema or
        /// ImporterSchema, because the fields are never assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ObjectSchema()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ObjectSchema));
        }
        
        /// <summary>
        /// ReflectProduct and PostProduct return true unconditionally and serve only to reach the
        /// static initializer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReflectProduct()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PostProduct()
        {
            return true;
        }
    }
}
namespace DorraTix.Licensing
{
    /// <summary>
    /// Derives from ModelSchema and overrides ForgotPrinter; its internal members return null and
    /// its private methods have empty bodies.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class PropertySchema : DorraTix.ElectronicDocumentLibrary.Wrappers.ModelSchema
    {
        /// <summary>
        /// Returns null, so the caller receives no PropertySchema instance and must not chain calls
        /// on the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PropertySchema CloneCreator()
        {
            return default(PropertySchema);
        }  
        
        /// <summary>
        /// Returns null whatever data is passed, including null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string DestroyCreator(Data data)
        {
        	return default(System.String);
        }
        
        /// <summary>
        /// Because this override neither calls base.ForgotPrinter nor does anything else, any work
        /// the ModelSchema version performs is skipped for PropertySchema instances.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void ForgotPrinter()
        {
        }   

        /// <summary>
        /// The six private Creator methods have empty bodies, so calling them in any order has no
        /// effect on instance state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DisableCreator()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReflectCreator()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FillCreator()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadCreator()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SelectCreator()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PatchCreator()
        {
        }
        
        /// <summary>
        /// Public parameterless constructor; the runtime completes the static license check before
        /// this body runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PropertySchema()
        {
        }

        /// <summary>
        /// Initialization identical in order to the other types: mapping call first, then Validate,
        /// with a failure making PropertySchema unusable for the rest of the process.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static PropertySchema()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(PropertySchema));
        }
        
        /// <summary>
        /// MapProduct and ReadProduct always return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MapProduct()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReadProduct()
        {
            return true;
        }
    }
}
namespace DorraTix.ElectronicDocumentLibrary.Queues
{
    /// <summary>
    /// Derives from LoadBase and takes an XPathNavigator in DefineCreator; it reports success
    /// without reading from the navigator.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class ImporterSchema : DorraTix.ElectronicDocumentLibrary.Base.LoadBase
    {
        /// <summary>
        /// Returns true without moving the navigator, so its current position is the same after the
        /// call as before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool DefineCreator(XPathNavigator navigator, Data data)
        {
            return true;
        }   
        
        /// <summary>
        /// Returns null, so callers receive no ImporterSchema instance from this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ImporterSchema ResetCreator()
        {
            return default(ImporterSchema);
        }
        
        /// <summary>
        /// Calls the LoadBase parameterless constructor; a failed license check in the static
        /// constructor prevents it from being reached.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImporterSchema() : base()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ImporterSchema()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ImporterSchema));
        }
        
        /// <summary>
        /// CallProduct and PrepareProduct return true and run the ImporterSchema static constructor
        /// on first use.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CallProduct()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrepareProduct()
        {
            return true;
        }
    }
}
namespace DorraTix.ElectronicDocumentLibrary.Candidates
{
    /// <summary>
    /// Static class with ten SpecialName string methods and one property, Retenciones, all of which
    /// return null.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ProductIdentifierCandidate
    {
        /// <summary>
        /// The SpecialName flag marks these methods in metadata; it does not change what they
        /// return, which is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        internal static System.String ViewCreator()
        {
        	return default(System.String);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        internal static System.String QueryCreator()
        {
        	return default(System.String);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        internal static System.String CalculateCreator()
        {
        	return default(System.String);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        internal static System.String CustomizeCreator()
        {
        	return default(System.String);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        internal static System.String ValidateCreator()
        {
        	return default(System.String);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        internal static System.String CreateCreator()
        {
        	return default(System.String);
        }
        
        /// <summary>
        /// Read-only property; its getter has NoInlining applied directly and returns null.
        /// </summary>
        internal static System.String Retenciones
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
            	return default(System.String);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        internal static System.String MoveCreator()
        {
        	return default(System.String);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        internal static System.String ListCreator()
        {
        	return default(System.String);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        internal static System.String CancelCreator()
        {
        	return default(System.String);
        }
        
        /// <summary>
        /// Validation runs the first time any of this class's methods or the Retenciones property
        /// is touched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProductIdentifierCandidate()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ProductIdentifierCandidate));
        }
        
        /// <summary>
        /// MoveProduct and ViewProduct return true without condition.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MoveProduct()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ViewProduct()
        {
            return true;
        }
    }
}
namespace DorraTix.Listeners
{
    /// <summary>
    /// Holds a single read-only Version property whose getter returns null, so code formatting or
    /// comparing versions from it receives null.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class PoolComparatorListener    
    {
        internal static string Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
            	return default(System.String);
            }
        }

        /// <summary>
        /// Same mapping-then-validate order, applied to PoolComparatorListener.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static PoolComparatorListener()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(PoolComparatorListener));
        }
        
        /// <summary>
        /// CreateProduct and RegisterProduct both return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CreateProduct()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RegisterProduct()
        {
            return true;
        }
    }
}
namespace DorraTix.ElectronicDocumentLibrary.States
{
    /// <summary>
    /// Exposes MontoTotal and two SpecialName string methods, each returning null.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class CreatorSchema    
    {
        /// <summary>
        /// The getter returns null, so a caller parsing it as a number, for example with
        /// decimal.Parse, throws ArgumentNullException.
        /// </summary>
        internal static string MontoTotal
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
            	return default(System.String);
            }
        }        
        
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        internal static System.String PrintCreator()
        {
        	return default(System.String);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        internal static System.String CheckCreator()
        {
        	return default(System.String);
        }

        /// <summary>
        /// Initializes CreatorSchema through MapAccount and then LicenseManager.Validate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CreatorSchema()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(CreatorSchema));
        }
        
        /// <summary>
        /// ComputeProduct and RemoveProduct return true and otherwise only force initialization.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ComputeProduct()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RemoveProduct()
        {
            return true;
        }
    }
}
namespace DorraTix.Listeners
{
    /// <summary>
    /// Provides one read-only Concepto property that returns null.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class FilterComparatorListener    
    {
        internal static string Concepto
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
            	return default(System.String);
            }
        }

        /// <summary>
        /// Static constructor for FilterComparatorListener with the shared two-step check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static FilterComparatorListener()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(FilterComparatorListener));
        }
        
        /// <summary>
        /// StopProduct and PublishProduct always answer true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StopProduct()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PublishProduct()
        {
            return true;
        }
    }
}
namespace DorraTix.Containers
{
    /// <summary>
    /// Has its own MontoTotal property, separate from the one in CreatorSchema, plus SetupWorker
    /// and SetWorker; every one of them returns null.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class RefProccesorContainer
    {
        internal static string MontoTotal
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
            	return default(System.String);
            }
        }
        
        /// <summary>
        /// SetupWorker and SetWorker take no arguments and change no state; both give null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        internal static System.String SetupWorker()
        {
        	return default(System.String);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        internal static System.String SetWorker()
        {
        	return default(System.String);
        }

        /// <summary>
        /// Runs MapAccount and then Validate once for RefProccesorContainer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static RefProccesorContainer()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(RefProccesorContainer));
        }
        
        /// <summary>
        /// ListProduct and CountProduct return true; CountProduct yields a bool, not a count.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ListProduct()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CountProduct()
        {
            return true;
        }
    }
}
namespace DorraTix.Mocks
{
    /// <summary>
    /// Holds a single Conceptos property whose getter returns null.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class WorkerSchema    
    {
        internal static string Conceptos
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
            	return default(System.String);
            }
        }

        /// <summary>
        /// Static constructor for WorkerSchema following the same order as the other types.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static WorkerSchema()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(WorkerSchema));
        }
        
        /// <summary>
        /// FillProduct and InterruptProduct return true unconditionally.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FillProduct()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InterruptProduct()
        {
            return true;
        }
    }
}
namespace DorraTix.Containers
{
    /// <summary>
    /// Exposes Monto and Descripcion as read-only properties, both returning null.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class MethodProccesorContainer    
    {
        internal static string Monto
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
            	return default(System.String);
            }
        }        
        
        internal static string Descripcion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
            	return default(System.String);
            }
        }

        /// <summary>
        /// Initializes MethodProccesorContainer once, mapping call first and license validation
        /// second.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MethodProccesorContainer()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(MethodProccesorContainer));
        }
        
        /// <summary>
        /// DefineProduct and AddProduct return true and otherwise only trigger the static
        /// constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DefineProduct()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AddProduct()
        {
            return true;
        }
    }
}
