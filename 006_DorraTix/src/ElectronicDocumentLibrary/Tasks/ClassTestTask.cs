/*
 * Receives the transport document one element at a time: each element type has its own instance
 * method, which takes a list of FieldBase values and the element. ContextWrapperProperty calls
 * these methods with node sets it selects from an XPathNavigator. Every method body here is empty,
 * so a call leaves both the list and the element unchanged. The static constructor runs
 * OrderAccount and the license check before any instance is built, and InitReponse and CallReponse
 * return true.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.ElectronicDocumentLibrary.Serialization;
using DorraTix.Objects;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal sealed class ClassTestTask
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ClassTestTask()
        {
            MethodIssuerObject.OrderAccount();
            // Runs before the public constructor; if validation throws, no instance can be
            // created.
            LicenseManager.Validate(typeof(ClassTestTask));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClassTestTask()
        {
        }

        /// <summary>
        /// ContextWrapperProperty.CloneFactory passes the caller's own Data object only to this
        /// method. Every other method it calls receives a newly created element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void QueryList(List<FieldBase> c, Data e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SetList(List<FieldBase> c, Origen e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DeleteList(List<FieldBase> c, Destino e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void AwakeList(List<FieldBase> c, Domicilio e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ComputeList(List<FieldBase> c, Ubicacion e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CustomizeList(List<FieldBase> c, Mercancias e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CompareList(List<FieldBase> c, CantidadTransporta e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InvokeList(List<FieldBase> c, DetalleMercancia e)
        {
        }

        /// <summary>
        /// ContextWrapperProperty.EnableFactory calls this first, then RevertList, DefineFactory
        /// and InsertList, all with node sets from the same navigator.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ResolveList(List<FieldBase> c, Mercancia e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InsertList(List<FieldBase> c, IdentificacionVehicular e)
        {
        }

        /// <summary>
        /// Receives the node set selected with HashPolicy.Remolques, paired with a single new
        /// Remolque, both from CloneFactory and from ContextWrapperProperty.StartFactory.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void AddList(List<FieldBase> c, Remolque e)
        {
        }

        /// <summary>
        /// ContextWrapperProperty.StartFactory calls this with the caller's AutotransporteFederal
        /// before it hands the Remolques node set to AddList.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DestroyList(List<FieldBase> c, AutotransporteFederal e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void UpdateList(List<FieldBase> c, Contenedor e)
        {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void TestList(List<FieldBase> c, TransporteMaritimo e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void RevertList(List<FieldBase> c, TransporteAereo e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DefineFactory(List<FieldBase> c, ContenedorCarro e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InitFactory(List<FieldBase> c, Carro e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void GetFactory(List<FieldBase> c, DerechoPaso e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ForgotFactory(List<FieldBase> c, TransporteFerroviario e)
        {
        }

        /// <summary>
        /// Called with the Operadores node set but an individual Operador element, so the element
        /// type differs from the name of the selected group.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ChangeFactory(List<FieldBase> c, Operador e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ConcatFactory(List<FieldBase> c, Propietario e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void OrderFactory(List<FieldBase> c, Arrendatario e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void PublishFactory(List<FieldBase> c, Notificado e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void FindFactory(List<FieldBase> c, FiguraTransporte e)
        {
        }

        #region Métodos especiales

        /// <summary>
        /// Returns true unconditionally, as does CallReponse below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InitReponse() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CallReponse() => true;

        #endregion
    }
}
