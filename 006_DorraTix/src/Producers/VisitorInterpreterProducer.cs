/*
 * Producer with one method per input type: ComisionServicio, ContribucionGubernamental,
 * ImpuestosTrasladadosServicio, DetalleServicio and Data, each taken alongside a List<FieldBase>.
 * None of these methods changes the list. ConnectionReaderMessage's private methods accept a
 * producer of this type together with values of the matching types.
 */
namespace DorraTix.Producers
{
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Runtime.CompilerServices;
  using DorraTix.Base;
  using DorraTix.Definitions;
  using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlataformasTecnologicas;
  using DorraTix.Factories;

  [LicenseProvider(typeof(ClassMapperFactory))]
  internal class VisitorInterpreterProducer
  {
    #region Metodos de instancia

    /// <summary>
    /// subjectTask is left as passed, so the list holds the same FieldBase entries after the call
    /// as before.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SetupPolicy(List<FieldBase> subjectTask, ComisionServicio readerTask)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void PreparePolicy(List<FieldBase> subjectTask, ContribucionGubernamental readerTask)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void StopPolicy(List<FieldBase> subjectTask, ImpuestosTrasladadosServicio readerTask)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void InterruptPolicy(List<FieldBase> subjectTask, DetalleServicio readerTask)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void FillPolicy(List<FieldBase> subjectTask, Data readerTask)
    {
    }
    #endregion
    #region Constructores y destructores

    /// <summary>
    /// Runs once, before the first instance is created or a static member is read. A failed
    /// Validate makes every later use throw TypeInitializationException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static VisitorInterpreterProducer()
    {
      ListenerService.RemoveWatcher();
      LicenseManager.Validate(typeof(VisitorInterpreterProducer));
    }

    #endregion

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool SortValue()
    {
      return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ComputeValue()
    {
      return true;
    }
  }
}
