namespace DorraTix.ElectronicDocumentLibrary.Cancelacion
{
    using Base;
    using Exceptions;
    using DorraTix.Serialization;
    using ElectronicDocumentLibrary.Consumers;
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Runtime.CompilerServices;
    using Manage;

    /// <summary>
    /// Expone la inplementación de la entidad de Cancelación de comprobantes fiscales 
    /// </summary>
    [LicenseProvider(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    public class CancelCfdi 
    {
        private string _ListenerItem;
        private PrinterSerializerConsumer m_MappingItem;
        private SetterAttrDeSerializer rulesItem;
        private ElectronicManage getterItem;

        /// <summary>
        /// Obtiene el objeto que contiene la implementación de la información del nodo Data que es parte de la construcción de
        /// la estructura del XML de Cancelación.
        /// </summary>
        public Data Data { get { return null; } }

        /// <summary>
        /// Expone el mensaje de error que se genera durante la serialización o deserialización de la entidad.
        /// </summary>
        /// <example>
        /// string InvokeError = Cancel.ErrorText; 
        /// </example>
        public string ErrorText { get { return null; } }

        /// <summary>
        /// Obtiene el objeto que contiene la implementación de la información que es parte del atributo Manage que 
        /// es parte de la construcción de la estructura del XML de Cancelación.
        /// </summary>
        public ElectronicManage Manage { get { return null; } private set { } }

        /// <summary>
        /// Inicializa los objetos que conforman el nodo Data como el atributo Manage que es añadido en
        /// la estructura del XML de Cancelación.
        /// </summary>
        /// <returns>Devuelve una nueva instancia de la entidad.</returns>
        /// /// <example>
        /// CancelCfdi Cancel = new CancelCfdi().Initialization();        
        /// </example>
        public CancelCfdi Initialization()
        {
            return null;
        }

        /// <summary>
        /// Convierte la información contenida en la entidad a su respectiva estructura en formato XML
        /// </summary>
        /// <param name="xmlText">Estructura XML en modo texto con la información correspondiente a la entidad.</param>
        /// <returns>Devuelve True si el proceso se realizó adecuadamente.</returns>
        public bool SaveToString(out string xmlText)
        {
            // An out parameter must be assigned on every path before the method returns, so
            // xmlText is set here.
            xmlText = null;
            return true;
        }

        /// <summary>
        /// Convierte la información contenida en la entidad a su respectiva estructura en formato XML
        /// </summary>
        /// <param name="stream">Objeto de transferencia de datos del XML en modo binario.</param>
        /// <returns>Devuelve True si el proceso se realizó adecuadamente.</returns>
        public bool SaveToStream(Stream stream)
        {
            return true;
        }

        /// <summary>
        /// Convierte la información contenida en la entidad a su respectiva estructura en formato XML
        /// </summary>
        /// <param name="fileName">Cadena de texto en modo literal con la ruta y el nombre del archivo.</param>
        /// <returns>Devuelve True si el proceso se realizó adecuadamente.</returns>
        public bool SavetoFile(string fileName)
        {
            return true;
        }

        /// <summary>
        /// Asigna información electrónica para configurar el servicio de PAC
        /// </summary>
        /// <param name="fileName">Nombre del archivo que será cargado al objeto.</param>
        /// <returns>Devuelve True si el proceso se realizó adecuadamente.</returns>
        public bool LoadFromFile(string fileName)
        {
            return true;
        }

        /// <summary>
        /// Asigna la información electrónica para configurar el servicio del PAC
        /// </summary>
        /// <param name="stream">Objeto de transferencia de información binaria que será cargada al objeto.</param>
        /// <returns>Devuelve True si el proceso se realizó adecuadamente.</returns>
        public bool LoadFromStream(Stream stream)
        {
            return true;
        }

        /// <summary>
        /// Asigna la información electrónica para configurar el servicio del PAC
        /// </summary>
        /// <param name="textXml">Cadena en texto literal que será cargada al objeto.</param>
        /// <returns>Devuelve True si el proceso se realizó adecuadamente.</returns>
        public bool LoadFromString(string textXml)
        {
            return true;
        }

        /// <summary>
        /// Asigna la propiedad Manage para obtener los datos de conexión para realizar el proceso de Cancelación del CFDI
        /// </summary>
        /// <param name="manage">Entidad que contiene la información de configuración del PAC</param>
        /// <example>
        /// ElectronicManage Manage = new ElectronicManage();
        /// CancelCfdi Cancel = CancelCfdi.NewEntity();
        /// Cancel.AssignManage(Manage);
        /// </example>
        public void AssignManage(ElectronicManage manage)
        {
        }

        /// <summary>
        /// Elimina la propiedad Manage del objeto utilizada para implementar la conexión con el PAC
        /// </summary>
        /// <example>
        /// CancelCfdi Cancel = CancelCfdi.NewEntity();
        /// Cancel.UnAssignManage();
        /// </example>
        public void UnAssignManage()
        {
        }

        private bool CompareService()
        {
            return true;
        }

        /// <summary>
        /// NoInlining keeps this method from being folded into its callers, so it stays its own
        /// frame in stack traces.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool RevertService(SaveOptions options)
        {
            return true;
        }

        private bool InsertProcess(LoadOptions options)
        {
            return true;
        }

        /// <summary>
        /// Crea una nueva instancia de la entidad.
        /// </summary>
        /// <returns>Devuelve la instancia de la entidad.</returns>
        [Obsolete("Recomendamos instanciar el objeto usando la palabra reservada \"new\"")]
        public static CancelCfdi NewEntity()
        {
            return null;
        }

        /// <summary>
        /// Does no work itself. The static constructor has already run the license check before any
        /// instance exists, so new CancelCfdi() can throw TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CancelCfdi()
        {
        }

        #region Librerías de seguridad: No se recomienda editar estas líneas
        /// <summary>
        /// Runs once per application domain, before the first instance is built or any static
        /// member is used. If it throws, every later use of CancelCfdi raises
        /// TypeInitializationException for the rest of the domain's life, so a failed license check
        /// disables the whole class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CancelCfdi()
        {
            // Called ahead of the license check, so it runs even when validation then fails.
            WatcherDescriptorException.ViewInvocation();
            global::System.ComponentModel.LicenseManager.Validate(typeof(CancelCfdi));
        }
        #endregion

        /// <summary>
        /// Calling a static member also triggers the static constructor, so ListSchema and
        /// RateSchema run the license check before they return the first time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ListSchema() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RateSchema() { return true; }
    }
}
