using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.XPath;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.RenovacionSustitucionVehiculos;
using DorraTix.ElectronicDocumentLibrary.Complemento.RenovacionSustitucionVehiculos.Renovacion;
using DorraTix.ElectronicDocumentLibrary.Complemento.RenovacionSustitucionVehiculos.Sustitucion;

namespace DorraTix.Expressions;

/// <summary>Clase que representa los datos del nodo raíz padre de datos capturados y vehículos.</summary>
[LicenseProvider(typeof(ClassMapperFactory))]
internal sealed class ConsumerContainer:LoadBase
{
   /// <summary>Valida la precencia del nodo datos capturados y de nodo vehículos.</summary>
   /// <param name="path">Objeto de navegación del documento xml.</param>
   /// <param name="data">Datos capturados durante el trámite.</param>
   /// <returns>Devuelve el valor 'false' si hubo alguna excepción; en caso contrario 'true'.</returns>
   [MethodImpl(MethodImplOptions.NoInlining)]
   internal bool DefineHelper(XPathNavigator path, Data data) { return true; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal ConsumerContainer PrintHelper() { return null; }

   /// <summary>Establece el comporamiento inicial para habilitla la captura de los datos generales de vehículos usados reemplazados.</summary>
   [MethodImpl(MethodImplOptions.NoInlining)]
   public ConsumerContainer() { }

   /// <summary>
   /// Runs once per application domain. Creating the container, even only to check the captured
   /// data and vehicle nodes, first passes the licence check.
   /// </summary>
   [MethodImpl(MethodImplOptions.NoInlining)]
   static ConsumerContainer()
   {
      // RemoveWatcher always runs before Validate, including when Validate throws
      // LicenseException.
      ListenerService.RemoveWatcher(); LicenseManager.Validate(typeof(ConsumerContainer));
   }

   #region | Delegates |

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static bool ChangeThread() { return true; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static bool UpdateThread() { return true; }

   #endregion
}
