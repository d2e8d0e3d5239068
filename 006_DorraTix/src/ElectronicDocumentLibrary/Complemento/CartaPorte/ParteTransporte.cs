namespace DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte
{
    /// <summary>
    /// Medio de transporte de los bienes; cada medio (autotransporte, marítimo, aéreo,
    /// ferroviario) deriva de esta clase.
    /// </summary>
    public class ParteTransporte
    {
        public string ClaveTransporteMaritimo { get; set; }
    }

    /// <summary>
    /// Autotransporte federal.
    /// </summary>
    public class AutotransporteFederal : ParteTransporte
    {
        public string PermSCT { get; set; }

        public string NumPermisoSCT { get; set; }

        public string NombreAseg { get; set; }

        public string NumPolizaSeguro { get; set; }
    }

    /// <summary>
    /// Vehículo que transporta los bienes.
    /// </summary>
    public class IdentificacionVehicular
    {
        public string ConfigVehicular { get; set; }

        public string PlacaVM { get; set; }

        public int AnioModeloVM { get; set; }
    }

    /// <summary>
    /// Seguros del autotransporte.
    /// </summary>
    public class Seguros
    {
        public string AseguraRespCivil { get; set; }

        public string PolizaRespCivil { get; set; }

        public string AseguraMedAmbiente { get; set; }

        public string PolizaMedAmbiente { get; set; }

        public string AseguraCarga { get; set; }

        public string PolizaCarga { get; set; }

        public decimal? PrimaSeguro { get; set; }
    }

    /// <summary>
    /// Remolque o semirremolque del autotransporte.
    /// </summary>
    public class Remolque
    {
        public string SubTipoRem { get; set; }

        public string Placa { get; set; }
    }

    /// <summary>
    /// Remolque o semirremolque del transporte marítimo.
    /// </summary>
    public class RemolqueCcp
    {
        public string SubTipoRem { get; set; }

        public string Placa { get; set; }
    }

    public class RemolquesCcp
    {
    }

    /// <summary>
    /// Transporte marítimo.
    /// </summary>
    public class TransporteMaritimo : ParteTransporte
    {
        public string TipoEmbarcacion { get; set; }

        public string Matricula { get; set; }

        public string NumeroOMI { get; set; }

        public int? AnioEmbarcacion { get; set; }

        public string NacionalidadEmbarc { get; set; }

        public decimal UnidadesDeArqBruto { get; set; }

        public string TipoCarga { get; set; }

        public string NumCertITC { get; set; }

        public decimal? Eslora { get; set; }

        public decimal? Manga { get; set; }

        public decimal? Calado { get; set; }

        public string LineaNaviera { get; set; }

        public string NombreAgenteNaviero { get; set; }

        public string NumAutorizacionNaviero { get; set; }
    }

    /// <summary>
    /// Contenedor del transporte marítimo.
    /// </summary>
    public class Contenedor
    {
        public string TipoContenedor { get; set; }

        public string MatriculaContenedor { get; set; }

        public string NumPrecinto { get; set; }
    }

    /// <summary>
    /// Transporte aéreo.
    /// </summary>
    public class TransporteAereo : ParteTransporte
    {
        public string PermisoSCT { get; set; }

        public string NumPermisoSCT { get; set; }

        public string MatriculaAeronave { get; set; }

        public string NombreAseg { get; set; }

        public string NumPolizaSeguro { get; set; }

        public string NumeroGuia { get; set; }

        public string LugarContrato { get; set; }

        public string RFCTransportista { get; set; }

        public string CodigoTransportista { get; set; }

        public string NombreTransportista { get; set; }
    }

    /// <summary>
    /// Transporte ferroviario.
    /// </summary>
    public class TransporteFerroviario : ParteTransporte
    {
        public string TipoDeServicio { get; set; }

        public string TipoDeTrafico { get; set; }

        public string NombreAseg { get; set; }

        public string NumPolizaSeguro { get; set; }
    }

    /// <summary>
    /// Derecho de paso del transporte ferroviario.
    /// </summary>
    public class DerechoPaso
    {
        public string TipoDerechoPaso { get; set; }

        public decimal? PesoSobreDichoDerecho { get; set; }

        public decimal? KmRecorridosPorDichoDerecho { get; set; }

        public decimal? PesoRemolque1 { get; set; }

        public decimal? PesoRemolque2 { get; set; }
    }

    /// <summary>
    /// Carro del transporte ferroviario.
    /// </summary>
    public class Carro
    {
        public string TipoCarro { get; set; }

        public string TipoContenedor { get; set; }

        public string Matricula { get; set; }

        public string NumPrecinto { get; set; }

        public string IdAsignacionCarro { get; set; }

        public decimal? PesoCarro { get; set; }
    }

    public class CarroList
    {
    }

    /// <summary>
    /// Contenedor de un carro del transporte ferroviario.
    /// </summary>
    public class ContenedorCarro
    {
        public string TipoContenedor { get; set; }

        public string Matricula { get; set; }

        public string NumPrecinto { get; set; }

        public string IdAsignacionCajaCarga { get; set; }

        public string TipoCaja { get; set; }
    }
}
