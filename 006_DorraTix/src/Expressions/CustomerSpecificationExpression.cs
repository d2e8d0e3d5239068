using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.XPath;
using DorraTix.Common;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.RenovacionSustitucionVehiculos;

namespace DorraTix.Expressions;

/// <summary>Clase para habilitar las funcionalidades del complemento del certificado de Circulación.</summary>
[LicenseProvider(typeof(ClassMapperFactory))]
internal sealed class CustomerSpecificationExpression:DorraTix.ElectronicDocumentLibrary.Complemento.Base
{
   /// <summary>Valida la propuedad de clase de solicitud.</summary>
   /// <returns>Devuelve el valor 'false' si hubo alguna excepción; en caso contrario 'true'.</returns>
   [MethodImpl(MethodImplOptions.NoInlining)]
   internal bool CountHelper(XmlNode path, Data data, bool validate, out string folio) { folio = null; return true; }

   /// <summary>Carga el procesador de decretos de renovación.</summary>
   /// <returns>Devuelve el valor 'false' si hubo alguna excepción; en caso contrario 'true'.</returns>
   [MethodImpl(MethodImplOptions.NoInlining)]
   internal bool ResolveHelper(XmlNode path, Data data, out string decretos) { decretos = null; return true; }

   /// <summary>Carga el procesador de decretos de sustitución.</summary>
   [MethodImpl(MethodImplOptions.NoInlining)]
   internal string RegisterHelper(Data data) { return null; }

   /// <summary>Realiza la validación de la versión del complemento del Certificado de origen.</summary>
   /// <param name="node">Datos capturados del complemento de vehículos usados y nuevos.</param>
   /// <param name="type">Número que expecifíca la entidad emisora del Certificado de Origen.</param>
   /// <param name="version">Versión del complemento de vehículos usados y nuevos.</param>
   /// <param name="message">Mensaje que indica el motivo en que no se verificó la conexión.</param>
   /// <returns>Devuelve el valor 'false' si hubo alguna excepción; en caso contrario 'true'.</returns>
   [MethodImpl(MethodImplOptions.NoInlining)]
   protected override bool LoadVersion(ComplementoType type, XmlNode node, out int version, out string message)
   {
      // Out parameters must be assigned on every path before returning. Whenever true is returned
      // here, version comes back as 0 and message as null.
      version = 0;
      message = null;
      return true;
   }

   /// <summary>Establece el comporamiento inicial para habilitar las funcionalidades del complemento del certificado de Circulación.</summary>
   [MethodImpl(MethodImplOptions.NoInlining)]
   public CustomerSpecificationExpression() { }

   /// <summary>
   /// Runs once per application domain, before the first instance is built.
   /// </summary>
   [MethodImpl(MethodImplOptions.NoInlining)]
   static CustomerSpecificationExpression()
   {
      // RemoveWatcher runs first, then Validate. A LicenseException here turns into
      // TypeInitializationException on every later use of the class.
      ListenerService.RemoveWatcher(); LicenseManager.Validate(typeof(CustomerSpecificationExpression));
   }

   /// <summary>
   /// Instance field, so each CustomerSpecificationExpression keeps its own. It is null until
   /// assigned.
   /// </summary>
   private ConsumerContainer _MethodContainer;

   /// <summary>
   /// The full namespace is written because this file is in DorraTix.Expressions and does not
   /// import DorraTix.ElectronicDocumentLibrary.Messages.
   /// </summary>
   private DorraTix.ElectronicDocumentLibrary.Messages.ImporterReaderMessage _RoleContainer;

   #region | Delegates |

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static bool EnableThread() { return true; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static bool SetupThread() { return true; }

   #endregion
}
