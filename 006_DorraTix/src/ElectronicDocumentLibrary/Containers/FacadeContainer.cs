using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.XPath;
using DorraTix.Base;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.RenovacionSustitucionVehiculos;
using Renovacion = DorraTix.ElectronicDocumentLibrary.Complemento.RenovacionSustitucionVehiculos.Renovacion;
using Sustitucion = DorraTix.ElectronicDocumentLibrary.Complemento.RenovacionSustitucionVehiculos.Sustitucion;

namespace DorraTix.ElectronicDocumentLibrary.Containers;

/// <summary>
/// Builds confirmation popup content for the renewal and substitution decrees and for their used
/// and new vehicles. Renovacion and Sustitucion both define VehiculoUsado and VehiculoNuevo, so the
/// aliases above choose the namespace and each overload handles one of them. Passing the type from
/// the other alias selects a different method.
/// </summary>
[LicenseProvider(typeof(ClassMapperFactory))]
internal sealed class FacadeContainer
{
   /// <summary>Genera el contenido del popup de confirmación para importar los vehículos.</summary>
   /// <param name="popups">Colección de objetos que representan los mensajes que se muestran después de procesar el certificado.</param>
   /// <param name="data">Contenido que conforma el nodo del complemento de vehículos usados y nuevos.</param>
   [MethodImpl(MethodImplOptions.NoInlining)]
   internal void StartHelper(List<FieldBase> popups, Data data) { }

   /// <summary>Genera el contenido del popup de confirmación para eliminar los datos capturados.</summary>
   /// <param name="popups">Colección de objetos que representan los mensajes que se muestran después de procesar el certificado.</param>
   /// <param name="data">Contenido que conforma el nodo de datos capturados del complemento vehículos usados y nuevos.</param>
   [MethodImpl(MethodImplOptions.NoInlining)]
   internal void SetupHelper(List<FieldBase> popups, Renovacion.DecretoRenovacion data) { }

   /// <summary>Genera el contenido del popup de confirmación para eliminar los vehículos de un certificado.</summary>
   /// <param name="popups">Colección de objetos que representan los mensajes que se muestran después de procesar el certificado.</param>
   /// <param name="data">Contenido que conforma el nodo inventarios de vehículos usados reemplazados del complemento vehículos usados y nuevos.</param>
   [MethodImpl(MethodImplOptions.NoInlining)]
   internal void PrepareHelper(List<FieldBase> popups, Renovacion.VehiculoUsado data) { }

   /// <summary>Establece el contenido del popup de confirmación para copiar los datos capturados del certificado de origen a la altura de valores actual.</summary>
   /// <param name="popups">Colección de objetos que representan los mensajes que se muestran después de procesar el certificado.</param>
   /// <param name="data">Contenido que conforma el nodo inventarios de vehículos nuevos del complemento vehículos usados y nuevos.</param>
   [MethodImpl(MethodImplOptions.NoInlining)]
   internal void StopHelper(List<FieldBase> popups, Renovacion.VehiculoNuevo data) { }

   /// <summary>Genera el contenido del popup de confirmación para importar los vehículos.</summary>
   /// <param name="popups">Colección de objetos que representan los mensajes que se muestran después de procesar el certificado.</param>
   /// <param name="data">Contenido que conforma el nodo del complemento de vehículos usados y nuevos.</param>
   [MethodImpl(MethodImplOptions.NoInlining)]
   internal void InterruptHelper(List<FieldBase> popups, Sustitucion.DecretoSustitucion data) { }

   /// <param name="popups">Colección de objetos que representan los mensajes que se muestran después de procesar el certificado.</param>
   /// <param name="data">Contenido que conforma el nodo inventarios de vehículos usados sustituídos del complemento vehículos usados y nuevos.</param>
   [MethodImpl(MethodImplOptions.NoInlining)]
   internal void FillHelper(List<FieldBase> popups, Sustitucion.VehiculoUsado data) { }

   /// <param name="popups">Colección de objetos que representan los mensajes que se muestran después de procesar el certificado.</param>
   /// <param name="data">Contenido que conforma el nodo inventarios de vehículos nuevos del complemento vehículos usados y nuevos.</param>
   [MethodImpl(MethodImplOptions.NoInlining)]
   internal void ViewHelper(List<FieldBase> popups, Sustitucion.VehiculoNuevo data) { }

   /// <summary>
   /// Constructing an instance first runs the type initializer, so a failed licence check shows up
   /// here as TypeInitializationException rather than LicenseException.
   /// </summary>
   [MethodImpl(MethodImplOptions.NoInlining)]
   public FacadeContainer() { }

   /// <summary>
   /// Runs once per application domain. A throw here leaves FacadeContainer unusable until the
   /// domain unloads.
   /// </summary>
   [MethodImpl(MethodImplOptions.NoInlining)]
   static FacadeContainer()
   {
      // RemoveWatcher comes first and runs whatever the licence outcome is. Validate finds
      // ClassMapperFactory through the LicenseProvider attribute on the class.
      ListenerService.RemoveWatcher(); LicenseManager.Validate(typeof(FacadeContainer));
   }

   #region | Delegates |

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static bool InstantiateThread() { return true; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static bool StopThread() { return true; }

   #endregion
}
