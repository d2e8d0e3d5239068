using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.XPath;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.RenovacionSustitucionVehiculos;
using Renovacion = DorraTix.ElectronicDocumentLibrary.Complemento.RenovacionSustitucionVehiculos.Renovacion;
using Sustitucion = DorraTix.ElectronicDocumentLibrary.Complemento.RenovacionSustitucionVehiculos.Sustitucion;

namespace DorraTix.ElectronicDocumentLibrary.Messages;

/// <summary>Clase para importar del archivo DIC la información para generar el Certificado de Origen.</summary>
[LicenseProvider(typeof(ClassMapperFactory))]
internal sealed class ImporterReaderMessage:DicReaderMessage
{
   /// <summary>Recupera el fragmento de datos capturados del archivo DIC.</summary>
   /// <remarks>Se requiere debido a que los productores actualmente están exportando la información del Certificado de Origen por medio del DIC.</remarks>
   /// <param name="data">Datos capturados del complemento del certificado de origen.</param>
   [MethodImpl(MethodImplOptions.NoInlining)]
   internal string CollectHelper(Data data) { return null; }

   /// <summary>
   /// Override of a DicReaderMessage member. The base type decides when it runs.
   /// </summary>
   [MethodImpl(MethodImplOptions.NoInlining)]
   protected override void InvokeIdentifier() { }

   /// <summary>Clona los datos capturados de del certificado de origen para copiarlo a la capa de valores actual.</summary>
   /// <param name="path">Datos capturados del complemento del certificado de origen.</param>
   [MethodImpl(MethodImplOptions.NoInlining)]
   private void CloneHelper(Data path) { }

   /// <summary>Elimina los datoss capturados del certificado de origen.</summary>
   /// <param name="path">Datos capturados del complemento del certificado de origen.</param>
   [MethodImpl(MethodImplOptions.NoInlining)]
   private void DeleteHelper(Renovacion.DecretoRenovacion path) { }

   /// <summary>Calcula el número de vehículos distintos en el mismo certificado de origen.</summary>
   /// <param name="path">Inventario de vehículos importados a la capa de datos actual.</param>
   [MethodImpl(MethodImplOptions.NoInlining)]
   private void CompareHelper(Renovacion.VehiculoUsado path) { }

   /// <summary>Calcula la cantidad total de los vehículos en el certificado de origen.</summary>
   /// <param name="path">Inventario de vehículos importados a la capa de datos actual.</param>
   [MethodImpl(MethodImplOptions.NoInlining)]
   private void CalculateHelper(Renovacion.VehiculoNuevo path) { }

   /// <summary>Recupera la clase de datos del borrador del certificado de origen.</summary>
   /// <param name="path">Datos capturados del complemento del certificado de origen.</param>
   [MethodImpl(MethodImplOptions.NoInlining)]
   private void ListHelper(Sustitucion.DecretoSustitucion path) { }

   /// <summary>Realiza el comportamiento al completar un conjunto de 100 vehículos.</summary>
   /// <param name="path">Inventario de vehículos importados a la capa de datos actual.</param>
   [MethodImpl(MethodImplOptions.NoInlining)]
   private void AwakeHelper(Sustitucion.VehiculoUsado path) { }

   /// <summary>Realiza el comportamiento al completar un conjunto de 100 vehículos.</summary>
   /// <param name="path">Inventario de vehículos importados a la capa de datos actual.</param>
   [MethodImpl(MethodImplOptions.NoInlining)]
   private void DestroyHelper(Sustitucion.VehiculoNuevo path) { }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal ImporterReaderMessage RunHelper() { return null; }

   /// <summary>Establece el comporamiento inicial de la importación del archivo DIC.</summary>
   [MethodImpl(MethodImplOptions.NoInlining)]
   public ImporterReaderMessage() { }

   /// <summary>
   /// When an instance is created, this initializer runs before the DicReaderMessage constructor is
   /// entered, so the licence check for the importer comes first.
   /// </summary>
   [MethodImpl(MethodImplOptions.NoInlining)]
   static ImporterReaderMessage()
   {
      // Validate throws LicenseException when ClassMapperFactory grants no licence. RemoveWatcher
      // has already run by then, and later uses of the class fail with
      // TypeInitializationException.
      ListenerService.RemoveWatcher(); LicenseManager.Validate(typeof(ImporterReaderMessage));
   }

   #region | Delegates |

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static bool PublishThread() { return true; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static bool GetThread() { return true; }

   #endregion
}
