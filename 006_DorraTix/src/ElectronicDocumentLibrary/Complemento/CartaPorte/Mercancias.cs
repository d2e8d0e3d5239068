namespace DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte
{
    /// <summary>
    /// Bienes o mercancías que se trasladan y sus totales.
    /// </summary>
    public class Mercancias
    {
        public int NumeroTotalMercancias { get; set; }

        public decimal? CantidadTotalMercancias { get; set; }

        public string UnidadPeso { get; set; }

        public decimal PesoBrutoTotal { get; set; }

        public decimal? PesoNetoTotal { get; set; }

        public decimal? PesoTara { get; set; }

        public string UnidadPesoPermitido { get; set; }

        public Mercancia[] Mercancia { get; set; }
    }

    /// <summary>
    /// Bien o mercancía que se traslada.
    /// </summary>
    public class Mercancia
    {
        public string BienesTransp { get; set; }

        public string ClaveSTCC { get; set; }

        public string Descripcion { get; set; }

        public decimal Cantidad { get; set; }

        public string ClaveUnidad { get; set; }

        public string Unidad { get; set; }

        public string Dimensiones { get; set; }

        public string MaterialPeligroso { get; set; }

        public string CveMaterialPeligroso { get; set; }

        public string Embalaje { get; set; }

        public string DescripEmbalaje { get; set; }

        public decimal PesoEnKg { get; set; }

        public decimal? ValorMercancia { get; set; }

        public string Moneda { get; set; }

        public string FraccionArancelaria { get; set; }

        public string UUIDComercioExt { get; set; }

        public CantidadTransporta[] CantidadTransporta { get; set; }

        public DetalleMercancia DetalleMercancia { get; set; }

        public DocumentacionAduanera[] Documentacion { get; set; }

        public GuiaIdentificacion[] GuiaIdentificacion { get; set; }

        public DetalleMercancia[] DetalleMercancias { get; set; }
    }

    /// <summary>
    /// Cantidad de la mercancía que se traslada entre un origen y un destino.
    /// </summary>
    public class CantidadTransporta
    {
        public decimal Cantidad { get; set; }

        public string IDOrigen { get; set; }

        public string IDDestino { get; set; }

        public string CvesTransporte { get; set; }
    }

    public class CantidadTransportaList
    {
    }

    /// <summary>
    /// Detalle del peso de la mercancía.
    /// </summary>
    public class DetalleMercancia
    {
        public string UnidadPesoMerc { get; set; }

        public decimal PesoBruto { get; set; }

        public decimal PesoNeto { get; set; }

        public decimal PesoTara { get; set; }

        public int? NumPiezas { get; set; }

        public CantidadTransporta CantidadTransporta { get; set; }
    }

    /// <summary>
    /// Documento aduanero de la mercancía.
    /// </summary>
    public class DocumentacionAduanera
    {
        public string TipoDocumento { get; set; }

        public string RFCImpo { get; set; }

        public string NumPedimento { get; set; }

        public string NumConfigVehicular { get; set; }
    }

    public class DocumentacionAduaneraList
    {
    }

    /// <summary>
    /// Guía de identificación de la mercancía.
    /// </summary>
    public class GuiaIdentificacion
    {
        public string TipoIdentificacion { get; set; }

        public string Descripcion { get; set; }

        public string NumeroIdentificacion { get; set; }
    }

    public class GuiasIdentificacion
    {
    }

    public class Pedimento
    {
    }

    public class Pedimentos
    {
    }

    /// <summary>
    /// Regímenes aduaneros de los bienes.
    /// </summary>
    public class RegimenesAduaneros
    {
    }

    public class RegimenAduaneroCcp
    {
    }
}
