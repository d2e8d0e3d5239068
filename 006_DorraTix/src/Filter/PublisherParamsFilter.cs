/*
 * Runs per-element validation for the transport document. Each private method takes one element
 * type and passes that element's Validar members to the inherited Process method in a fixed order.
 * The party types Operador, Propietario, Arrendatario and Notificado share the same eight checks,
 * and FiguraTransporte adds a ninth. Operadores, CarroList, TransporteAereo and several other
 * groups get only ValidarVacio, and IncludeFactory covers the document-level Data object.
 * VerifyFactory and CallFactory return null, ResetFilter does nothing, and the static constructor
 * performs the same OrderAccount and license check as the other classes here.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.ElectronicDocumentLibrary.Readers;
using DorraTix.ElectronicDocumentLibrary.Serialization;
using DorraTix.Objects;

namespace DorraTix.Filter
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class PublisherParamsFilter : ListProcessMessage
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static PublisherParamsFilter()
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(PublisherParamsFilter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string VerifyFactory(Data c)
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void ResetFilter()
        {
        }

        #region Métodos privados

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MapFactory(FiguraTransporte c)
        {
            Process(c.ValidarTipoFigura, c.ValidarRFC, c.ValidarNombre, c.ValidarNumLicencia,
                c.ValidarNumRegIdTrib, c.ValidarResidenciaFiscal, c.ValidarVacio, c.ValidarUbicacion,
                c.ValidarTiempoVigencia
            );
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void NewFactory(Notificado c)
        {
            Process(c.ValidarTipoFigura, c.ValidarRFC, c.ValidarNombre, c.ValidarNumLicencia,
                c.ValidarNumRegIdTrib, c.ValidarResidenciaFiscal, c.ValidarVacio, c.ValidarUbicacion);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PatchFactory(Arrendatario c)
        {
            Process(c.ValidarTipoFigura, c.ValidarRFC, c.ValidarNombre, c.ValidarNumLicencia,
                c.ValidarNumRegIdTrib, c.ValidarResidenciaFiscal, c.ValidarVacio, c.ValidarUbicacion);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PushFactory(Propietario c)
        {
            Process(c.ValidarTipoFigura, c.ValidarRFC, c.ValidarNombre, c.ValidarNumLicencia,
                c.ValidarNumRegIdTrib, c.ValidarResidenciaFiscal, c.ValidarVacio, c.ValidarUbicacion);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RegisterFactory(Operadores c)
        {
            Process(c.ValidarVacio);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SearchFactory(Operador c)
        {
            Process(c.ValidarTipoFigura, c.ValidarRFC, c.ValidarNombre, c.ValidarNumLicencia,
                c.ValidarNumRegIdTrib, c.ValidarResidenciaFiscal, c.ValidarVacio, c.ValidarUbicacion);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SortFactory(Mercancias c)
        {
            Process(c.ValidarPesoBrutoTotal, c.ValidarUnidadPeso, c.ValidarPesoNetoTotal
            );
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReflectFactory(TransporteFerroviario c)
        {
            Process(c.ValidarVacio);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CheckFactory(CarroList c)
        {
            Process(c.ValidarVacio);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DisableFactory(ContenedorCarro c)
        {
            Process(c.ValidarVacio);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ValidateFactory(DerechoPaso c)
        {
            Process(c.ValidarTipoDerechoPaso, c.ValidarKilometrajePagado, c.ValidarVacio);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadFactory(TransporteAereo c)
        {
            Process(c.ValidarVacio);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RestartFactory(TransporteMaritimo c)
        {
            Process(c.ValidarVacio);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ListFactory(Contenedor c)
        {
            Process(c.ValidarVacio);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CancelFactory(AutotransporteFederal c)
        {
            Process(c.ValidarPermisoSCT, c.ValidarNumPermisoSCT, c.ValidarNombreAseg,
                c.ValidarNumPolizaSeguro, c.ValidarConfigVehicular, c.ValidarPlacaVM,
                c.ValidarIdentificacionVehicular, c.ValidarVacio, c.ValidarRemolque);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PostFactory(Remolque c)
        {
            Process(c.ValidarVacio, c.ValidarSubTipoRem, c.ValidarPlaca);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetFactory(IdentificacionVehicular c)
        {
            Process(c.ValidarVacio, c.ValidarPesoBrutoVehicular, c.ValidarPlacaVM, c.ValidarAnioModeloVM);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PrintFactory(Mercancia c)
        {
            Process(c.ValidarVacio, c.ValidarNumPiezas, c.ValidarPedimentos,
                c.ValidarCantidaTransporta, c.ValidarDimensiones,
                c.ValidarEmbalaje, c.ValidarUnidadPeso);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RunFactory(DetalleMercancia c)
        {
            Process(c.ValidarUnidadPeso, c.ValidarCantidad);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InstantiateFactory(CantidadTransporta c)
        {
            Process(c.ValidarCantidad);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ExcludeFactory(Ubicacion c)
        {
            Process(c.ValidarTipoEstacion);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MoveFactory(Domicilio c)
        {
            Process(c.ValidarCodigoPostal);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CollectFactory(Destino c)
        {
            Process(c.ValidarVacio, c.ValidarFechaHoraSalidaLlegada);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void VisitFactory(Origen c)
        {
            Process(c.ValidarVacio);
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void IncludeFactory(Data c)
        {
            Process(
                c.ValidarCCP, c.ValidarTranspInternac,
                c.ValidarEntradaSalidaMerc, c.ValidarViaEntradaSalida, c.ValidarPaisOrigenDestino,
                c.ValidarTotalDistRec, c.ValidarTranspInternacOrigen, c.ValidarTranspInternacDestino,
                c.ValidarTranspInternacDestino, c.ValidarTranspInternac, c.ValidarPasoVehiculo,
                c.ValidarEntradaSalidaMerc, c.ValidarUbicacion, c.ValidarPasoVehiculo,
                c.ValidarOrigen, c.ValidarOrigenRFC,
                c.ValidarOrigenNumRegIdTrib, c.ValidarOrigenResidenciaFiscal, c.ValidarOrigenDomicilio,
                c.ValidarOrigenPais, c.ValidarOrigenFechaHoraSalida, c.ValidarUbicacion,
                c.ValidarDestinos, c.ValidarDestinoRFC, c.ValidarDestinatarioRFC,
                c.ValidarNombreRemitente, c.ValidarNumRegIdTribRemitente, c.ValidarResidenciaFiscalRemitente,
                c.ValidarDestinoNumRegIdTrib, c.ValidarResidenciaFiscalDestino, c.ValidarDestinoDomicilio,
                c.ValidarDestino, c.ValidarDestinoPais, c.ValidarDestinoFechaHoraSalidaLlegada,
                c.ValidarRemitente, c.ValidarDestinatario, c.ValidarMercancias
            );
        }

        #endregion

        #region Métodos especiales

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PublisherParamsFilter CallFactory() => null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LoginReponse() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalcReponse() => true;

        #endregion
    }
}
