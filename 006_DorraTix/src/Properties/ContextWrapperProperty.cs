/*
 * Reads transport-document nodes from an XPathNavigator and passes them to the ClassTestTask held
 * in m_ValuePolicy. CloneFactory selects each node set by its HashPolicy key and hands it, with a
 * matching element object, to the task method for that type. Only the CCP selection receives the
 * caller's Data; every other element is created inside the call. The private helpers repeat single
 * steps of that sequence for an element the caller already holds, and the static constructor runs
 * the same OrderAccount and license check as the other classes here.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.XPath;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte;
using DorraTix.ElectronicDocumentLibrary.Readers;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.Objects;

namespace DorraTix.Properties
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal sealed class ContextWrapperProperty : LoadBase
    {
        /// <summary>
        /// Every selection is forwarded to this task. CloneFactory and the private helpers all
        /// dereference it, so it must be assigned before any of them runs.
        /// </summary>
        private ClassTestTask m_ValuePolicy;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ContextWrapperProperty()
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(ContextWrapperProperty));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool CloneFactory(XPathNavigator c, Data e)
        {
            m_ValuePolicy.QueryList(c.Select(HashPolicy.CCP), e);
            // This new Origen, like every element created below, is neither stored nor returned,
            // so CloneFactory keeps nothing of what the task does with it.
            m_ValuePolicy.SetList(c.Select(HashPolicy.Origen), new Origen());
            m_ValuePolicy.DeleteList(c.Select(HashPolicy.Destino), new Destino());
            m_ValuePolicy.AwakeList(c.Select(HashPolicy.Domicilio), new Domicilio());
            m_ValuePolicy.ComputeList(c.Select(HashPolicy.Ubicacion), new Ubicacion());
            m_ValuePolicy.CustomizeList(c.Select(HashPolicy.Mercancias), new Mercancias());
            m_ValuePolicy.CompareList(c.Select(HashPolicy.CantidadTransporta), new CantidadTransporta());
            m_ValuePolicy.InvokeList(c.Select(HashPolicy.DetalleMercancia), new DetalleMercancia());
            m_ValuePolicy.ResolveList(c.Select(HashPolicy.Mercancia), new Mercancia());
            m_ValuePolicy.InsertList(c.Select(HashPolicy.IdentificacionVehicular), new IdentificacionVehicular());
            // Selects with HashPolicy.Remolques but passes a single Remolque, the same pairing
            // StartFactory uses.
            m_ValuePolicy.AddList(c.Select(HashPolicy.Remolques), new Remolque());
            m_ValuePolicy.DestroyList(c.Select(HashPolicy.AutotransporteFederal), new AutotransporteFederal());
            m_ValuePolicy.UpdateList(c.Select(HashPolicy.Contenedor), new Contenedor());
            m_ValuePolicy.TestList(c.Select(HashPolicy.TransporteMaritimo), new TransporteMaritimo());
            m_ValuePolicy.RevertList(c.Select(HashPolicy.TransporteAereo), new TransporteAereo());
            m_ValuePolicy.DefineFactory(c.Select(HashPolicy.ContenedorCarro), new ContenedorCarro());
            m_ValuePolicy.InitFactory(c.Select(HashPolicy.Carro), new Carro());
            m_ValuePolicy.GetFactory(c.Select(HashPolicy.DerechoPaso), new DerechoPaso());
            m_ValuePolicy.ForgotFactory(c.Select(HashPolicy.TransporteFerroviario), new TransporteFerroviario());
            // The Operadores group is paired with one new Operador, the element type
            // ClassTestTask.ChangeFactory takes.
            m_ValuePolicy.ChangeFactory(c.Select(HashPolicy.Operadores), new Operador());
            m_ValuePolicy.ConcatFactory(c.Select(HashPolicy.Propietario), new Propietario());
            m_ValuePolicy.OrderFactory(c.Select(HashPolicy.Arrendatario), new Arrendatario());
            m_ValuePolicy.PublishFactory(c.Select(HashPolicy.Notificado), new Notificado());
            m_ValuePolicy.FindFactory(c.Select(HashPolicy.FiguraTransporte), new FiguraTransporte());

            return true;
        }

        #region Métodos privados

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupFactory(XPathNavigator c, FiguraTransporte e)
        {
            m_ValuePolicy.FindFactory(c.Select(HashPolicy.FiguraTransporte), e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RateFactory(XPathNavigator c, Mercancias e)
        {
            m_ValuePolicy.CustomizeList(c.Select(HashPolicy.Mercancias), e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CalculateFactory(XPathNavigator c, TransporteFerroviario e)
        {
            m_ValuePolicy.ForgotFactory(c.Select(HashPolicy.TransporteFerroviario), e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FillFactory(XPathNavigator c, TransporteMaritimo e)
        {
            m_ValuePolicy.TestList(c.Select(HashPolicy.TransporteMaritimo), e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void StartFactory(XPathNavigator c, AutotransporteFederal e)
        {
            m_ValuePolicy.DestroyList(c.Select(HashPolicy.AutotransporteFederal), e);

            m_ValuePolicy.AddList(c.Select(HashPolicy.Remolques), new Remolque());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void EnableFactory(XPathNavigator c, Mercancia e)
        {
            m_ValuePolicy.ResolveList(c.Select(HashPolicy.Mercancia), e);

            m_ValuePolicy.RevertList(c.Select(HashPolicy.TransporteAereo), new TransporteAereo());
            m_ValuePolicy.DefineFactory(c.Select(HashPolicy.ContenedorCarro), new ContenedorCarro());

            m_ValuePolicy.InsertList(c.Select(HashPolicy.IdentificacionVehicular), new IdentificacionVehicular());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CountFactory(XPathNavigator c, UbicacionList e)
        {
            m_ValuePolicy.ComputeList(c.Select(HashPolicy.Ubicacion), new Ubicacion());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ViewFactory(XPathNavigator c, string e)
        {
        }

        #endregion

        #region Métodos especiales

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ContextWrapperProperty CreateFactory() => null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CustomizeReponse() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StartReponse() => true;

        #endregion
    }
}
