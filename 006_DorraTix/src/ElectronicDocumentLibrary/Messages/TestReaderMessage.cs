using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.XPath;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.ServicioParcialConstruccion;

namespace DorraTix.ElectronicDocumentLibrary.Messages;

/// <summary>Clase para cargar el archivo XML de prueba para generar el Certificado de Origen.</summary>
[LicenseProvider(typeof(ClassMapperFactory))]
internal class TestReaderMessage:LoadBase
{
   /// <summary>Valida la precencia del nodo datos capturados y de nodo vehículos.</summary>
   /// <param name="path">Objeto de navegación del documento xml.</param>
   /// <param name="data">Datos capturados durante el trámite.</param>
   /// <returns>Devuelve el valor 'false' si se han capturado vehículos; en caso contrario 'true'.</returns>
   [MethodImpl(MethodImplOptions.NoInlining)]
   internal bool CancelHelper(XPathNavigator path, Data data) { return true; }

   /// <returns>Devuelve null.</returns>
   [MethodImpl(MethodImplOptions.NoInlining)]
   internal TestReaderMessage InvokeHelper() { return null; }

   /// <summary>Establece el comporamiento inicial de cargar el archivo XML de prueba.</summary>
   [MethodImpl(MethodImplOptions.NoInlining)]
   public TestReaderMessage() { }

   /// <summary>
   /// Type initializer. The runtime runs it once per application domain, before the constructor or
   /// any static member of TestReaderMessage is used.
   /// </summary>
   [MethodImpl(MethodImplOptions.NoInlining)]
   static TestReaderMessage()
   {
      // RemoveWatcher is called ahead of Validate, so it runs even when the licence check fails.
      // Validate throws LicenseException if ClassMapperFactory grants no licence, and every later
      // use of the type then fails with TypeInitializationException.
      ListenerService.RemoveWatcher(); LicenseManager.Validate(typeof(TestReaderMessage));
   }

   #region | Delegates |

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static bool SortThread() { return true; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static bool ComputeThread() { return true; }

   #endregion
}
