/*
 * Declares internal types whose static constructors each call AttrObserverFilter.MapAccount and
 * then LicenseManager.Validate, so the first use of any of them is gated by the
 * ObjectProccesorWatcher license provider named in their LicenseProvider attribute.
 * MethodConfiguration defines virtual hooks that each take a list of FieldBase and one document
 * element; RulesBroadcasterWorker overrides five of them and GetterIdentifierQueue overrides
 * DestroyPrinter again, so a call through a MethodConfiguration reference runs the most derived
 * body. Members that return a value return a constant: true, 0, or the type's default, which is
 * null for the strings, lists and class instances here. Every method, constructor and accessor is
 * marked NoInlining, so the JIT keeps each as its own call.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
#pragma warning disable CS1584, CS1591, CS1572

using DorraTix.Shared;

using DorraTix.Mocks;
using DorraTix.Base;
using DorraTix.Watchers;
using DorraTix.Workers;
using DorraTix.Properties;

using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Queues;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Document;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    /// <summary>
    /// LicenseManager.Validate reads this attribute, creates an ObjectProccesorWatcher and asks it
    /// for a license for RoleTestsTask; if none is granted, Validate throws a LicenseException.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class RoleTestsTask : FilterIndexer
    {


        [MethodImpl(MethodImplOptions.NoInlining)]
        static RoleTestsTask()
        {
            // MapAccount runs before the license check, and both run once, on the first
            // instantiation of RoleTestsTask or first access to one of its static members.
            AttrObserverFilter.MapAccount();
            // If this throws, the runtime wraps the exception in a TypeInitializationException,
            // and every later access to the type throws again for the life of the application
            // domain.
            LicenseManager.Validate(typeof(RoleTestsTask));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal RoleTestsTask CalculateInvocation()
        {
            // Returns default, which for this class type is null, so the result must be
            // null-checked before use.
            return default;
        }

        /// <summary>
        /// Takes no input and returns true on every call, as MapField below does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PostField()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MapField()
        {
            return true;
        }


        /// <summary>
        /// The constructor body is empty; on the first instantiation the static constructor, with
        /// its license check, runs before it, and the FilterIndexer base constructor runs before
        /// this body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RoleTestsTask()
        {
        }

    }
}


namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    /// <summary>
    /// Sealed, so none of its members can be overridden; the same two-step license gate as the
    /// other types applies on first use.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal sealed class HelperTestsTask
    {
        /// <summary>
        /// An int field that starts at 0 for each new instance.
        /// </summary>
        private int m_ValConfiguration;
        /// <summary>
        /// Readonly, so it can only be assigned in an initializer or a constructor; with neither
        /// assigning it, it holds null.
        /// </summary>
        private readonly List<StatusGetterMock> m_ClientConfiguration;
        /// <summary>
        /// Same rule as the list above: readonly, with no initializer and an empty constructor, so
        /// it holds null.
        /// </summary>
        private readonly List<InitializerSchemaProperty> _RefConfiguration;
        [MethodImpl(MethodImplOptions.NoInlining)]
        static HelperTestsTask()
        {
            AttrObserverFilter.MapAccount();
            // Validate uses this type, not RoleTestsTask, so each class needs its own license
            // grant from the provider.
            LicenseManager.Validate(typeof(HelperTestsTask));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal int RunInvocation()
        {
            // Returns 0 whatever m_ValConfiguration holds.
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReadField()
        {
            // Returns true unconditionally, as CallField below does.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CallField()
        {
            return true;
        }

        /// <summary>
        /// Private and ignores its argument, so no int value, negative or zero included, causes an
        /// exception or a state change.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ValidateInvocation(int value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal List<StatusGetterMock> CreateInvocation()
        {
            // Returns default, null, rather than the list held in m_ClientConfiguration.
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal List<InitializerSchemaProperty> ManageInvocation()
        {
            // Returns default, null, rather than the list held in _RefConfiguration.
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void TestInvocation()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool CustomizeInvocation(int index, out string message)
        {
            // C# requires an out parameter to be assigned before the method returns; it is set to
            // null on every path.
            message = null;
            // Reports success for every index, including negative or out-of-range values, since
            // index is never read.
            return true;
        }

        /// <summary>
        /// Internal, so only code in the same assembly can create instances.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal HelperTestsTask()
        {
        }

    }
}


namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    /// <summary>
    /// Base of a three-level hierarchy; each hook receives a FieldBase list and one element of a
    /// specific document type, and this class gives each hook an empty body.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class MethodConfiguration
    {

        [MethodImpl(MethodImplOptions.NoInlining)]
        static MethodConfiguration()
        {
            AttrObserverFilter.MapAccount();
            // Creating a RulesBroadcasterWorker or GetterIdentifierQueue also reaches this line,
            // because their constructors chain into this class.
            LicenseManager.Validate(typeof(MethodConfiguration));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void DestroyPrinter(List<FieldBase> fields, Data element)
        {
        }

        /// <summary>
        /// Returns true unconditionally, as DisableField below does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrepareField()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DisableField()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void ReadPrinter(List<FieldBase> fields, Concepto element)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void PatchPrinter(List<FieldBase> fields, Traslado element)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void NewInvocation(List<FieldBase> fields, Impuesto element)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void ManagePrinter(List<FieldBase> fields, Partida element)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void SetExpression(List<FieldBase> fields, Impuestos element)
        {
        }

        /// <summary>
        /// Not overridden by RulesBroadcasterWorker or GetterIdentifierQueue, so this empty base
        /// body runs for instances of all three classes, as it does for the hooks after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void SetupExpression(List<FieldBase> fields, RegimenFiscal element)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void ResetPrinter(List<FieldBase> fields, CfdiRelacionados element)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void PushPrinter(List<FieldBase> fields, Importacion element)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void ComputePrinter(List<FieldBase> fields, CuentaPredial element)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void CreatePrinter(List<FieldBase> fields, RetencionConcepto element)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void FlushPrinter(List<FieldBase> fields, TrasladoConcepto element)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void FillPrinter(List<FieldBase> fields, Receptor element)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void ReflectPrinter(List<FieldBase> fields, Emisor element)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void ValidatePrinter(List<FieldBase> fields, CfdiRelacionado element)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void DisablePrinter(List<FieldBase> fields, InformacionGlobal element)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void SelectPrinter(List<FieldBase> fields, ACuentaTerceros element)
        {
        }

        /// <summary>
        /// Public, so the base can be created directly; its static constructor runs first on that
        /// first instantiation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MethodConfiguration()
        {
        }

    }
}


namespace DorraTix.Workers
{
    /// <summary>
    /// Creating one of these runs this type's static constructor first, then MethodConfiguration's
    /// when the base constructor is reached, so both types need a license from
    /// ObjectProccesorWatcher and MapAccount is called twice.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class RulesBroadcasterWorker : MethodConfiguration
    {


        [MethodImpl(MethodImplOptions.NoInlining)]
        static RulesBroadcasterWorker()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(RulesBroadcasterWorker));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void DestroyPrinter(List<FieldBase> fields, Data element)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetupField()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MoveField()
        {
            return true;
        }

        /// <summary>
        /// Overrides the base hook with another empty body; fields and element are not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void ReadPrinter(List<FieldBase> fields, Concepto element)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void PatchPrinter(List<FieldBase> fields, Traslado element)
        {
        }

        /// <summary>
        /// Same pattern as ReadPrinter: an empty override that takes precedence over the base body
        /// for this class and its subclass.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void ManagePrinter(List<FieldBase> fields, Partida element)
        {
        }

        /// <summary>
        /// Last of the five overrides here; every other MethodConfiguration hook keeps the base
        /// body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void SetExpression(List<FieldBase> fields, Impuestos element)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RulesBroadcasterWorker()
        {
        }

    }
}


namespace DorraTix.ElectronicDocumentLibrary.Queues
{
    /// <summary>
    /// Third level of the hierarchy; constructing one runs three static constructors, for
    /// GetterIdentifierQueue, RulesBroadcasterWorker and MethodConfiguration in that order, each
    /// validating its own type, and any failure stops construction.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class GetterIdentifierQueue : RulesBroadcasterWorker
    {


        [MethodImpl(MethodImplOptions.NoInlining)]
        static GetterIdentifierQueue()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(GetterIdentifierQueue));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void DestroyPrinter(List<FieldBase> fields, Data element)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ViewField()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CreateField()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetterIdentifierQueue()
        {
        }

    }
}


namespace DorraTix.Items
{
    /// <summary>
    /// A static class cannot be instantiated, so its static constructor runs on the first read of
    /// any property or first call of any method.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class BaseErrorItem
    {


        [MethodImpl(MethodImplOptions.NoInlining)]
        static BaseErrorItem()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(BaseErrorItem));
        }

        /// <summary>
        /// Every property in this class returns default, null, from its getter, so callers must
        /// handle null for each name.
        /// </summary>
        internal static string Comprobante
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        internal static string CfdiRelacionados
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        internal static string CfdiRelacionado
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        internal static string Emisor
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        internal static string DomicilioFiscal
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        internal static string ExpedidoEn
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        internal static string RegimenFiscal
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        internal static string Receptor
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        internal static string Domicilio
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        internal static string Conceptos
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        internal static string Concepto
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        internal static string InformacionAduanera
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        internal static string CuentaPredial
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        internal static string ComplementoConcepto
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        internal static string Parte
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        internal static string Impuestos
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        internal static string Retenciones
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        internal static string Retencion
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        internal static string Traslados
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        internal static string Traslado
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        internal static string Complemento
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        internal static string Addenda
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string InstantiateSerializer()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PublishField()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ListField()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string TestSerializer()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string RunSerializer()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string FlushSerializer()
        {
            return default;
        }

    }
}


namespace DorraTix.ElectronicDocumentLibrary.Stubs
{
    /// <summary>
    /// Another static class gated by the same license check on first access; its string properties
    /// and string methods all return null.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class PrototypeIndexer
    {


        [MethodImpl(MethodImplOptions.NoInlining)]
        static PrototypeIndexer()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(PrototypeIndexer));
        }

        /// <summary>
        /// Getter-only; returns null on every read, as every property below does.
        /// </summary>
        internal static string Version
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        internal static string Serie
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        internal static string Folio
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        internal static string Fecha
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        internal static string Sello
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        internal static string FormaPago
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        /// <summary>
        /// Returns default, null, like the other string methods in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string CancelSerializer()
        {
            return default;
        }

        /// <summary>
        /// The properties and methods here are interleaved, but declaration order has no effect on
        /// when the static constructor runs.
        /// </summary>
        internal static string Certificado
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string WriteSerializer()
        {
            return default;
        }

        internal static string SubTotal
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        internal static string Descuento
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ConnectSerializer()
        {
            return default;
        }

        internal static string TipoCambio
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        internal static string Moneda
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        internal static string Total
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        internal static string MetodoPago
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        /// <summary>
        /// AwakeDispatcher and the Dispatcher methods after it take no input and each return null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string AwakeDispatcher()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string SortDispatcher()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string AddDispatcher()
        {
            return default;
        }

        internal static string LugarExpedicion
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string PostDispatcher()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string CalcDispatcher()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string MapDispatcher()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ExcludeDispatcher()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string VerifyDispatcher()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CountField()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FillField()
        {
            return true;
        }

    }
}


namespace DorraTix.Listeners
{
    /// <summary>
    /// Static class with one string property; the license check still runs on first access, even
    /// though the property is declared above the static constructor.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class StructComparatorListener
    {

        /// <summary>
        /// Reading Regimen is what first triggers the static constructor below, so a failed license
        /// check surfaces as an exception from this read.
        /// </summary>
        internal static string Regimen
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static StructComparatorListener()
        {
            AttrObserverFilter.MapAccount();
            // Because the class declares an explicit static constructor, the runtime runs it at
            // the exact first access rather than at an earlier point of its choosing.
            LicenseManager.Validate(typeof(StructComparatorListener));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InterruptField()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DefineField()
        {
            return true;
        }

    }
}
