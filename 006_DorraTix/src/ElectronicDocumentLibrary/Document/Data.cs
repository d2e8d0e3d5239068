namespace DorraTix.ElectronicDocumentLibrary.Document
{
    /// <summary>
    /// Documento electrónico generado a partir de un comprobante fiscal.
    /// </summary>
    public class ElectronicDocument
    {
    }

    /// <summary>
    /// Información del nodo Comprobante del CFDI.
    /// </summary>
    public class Data
    {
    }

    /// <summary>
    /// Información del nodo InformacionGlobal del comprobante.
    /// </summary>
    public class InformacionGlobal
    {
    }

    /// <summary>
    /// Información del nodo CfdiRelacionados del comprobante.
    /// </summary>
    public class CfdiRelacionados
    {
    }

    /// <summary>
    /// Información de un nodo CfdiRelacionado del comprobante.
    /// </summary>
    public class CfdiRelacionado
    {
    }

    /// <summary>
    /// Información del nodo Emisor del comprobante.
    /// </summary>
    public class Emisor
    {
    }

    /// <summary>
    /// Información de un régimen fiscal del emisor del comprobante.
    /// </summary>
    public class RegimenFiscal
    {
    }

    /// <summary>
    /// Información de los regímenes fiscales del emisor del comprobante.
    /// </summary>
    public class Regimenes
    {
    }

    /// <summary>
    /// Información de un domicilio del emisor o del receptor del comprobante.
    /// </summary>
    public class Domicilio
    {
    }

    /// <summary>
    /// Información del nodo Receptor del comprobante.
    /// </summary>
    public class Receptor
    {
    }

    /// <summary>
    /// Información de un nodo Concepto del comprobante.
    /// </summary>
    public class Concepto
    {
    }

    /// <summary>
    /// Información del nodo Impuestos de un concepto.
    /// </summary>
    public class ImpuestosConcepto
    {
    }

    /// <summary>
    /// Información de un nodo Traslado de los impuestos de un concepto.
    /// </summary>
    public class TrasladoConcepto
    {
    }

    /// <summary>
    /// Información de un nodo Retencion de los impuestos de un concepto.
    /// </summary>
    public class RetencionConcepto
    {
    }

    /// <summary>
    /// Información del nodo ACuentaTerceros de un concepto.
    /// </summary>
    public class ACuentaTerceros
    {
    }

    /// <summary>
    /// Información de un nodo InformacionAduanera de un concepto.
    /// </summary>
    public class InformacionAduanera
    {
    }

    /// <summary>
    /// Información de la importación (pedimento) de un concepto.
    /// </summary>
    public class Importacion
    {
    }

    /// <summary>
    /// Información de un nodo CuentaPredial de un concepto.
    /// </summary>
    public class CuentaPredial
    {
    }

    /// <summary>
    /// Información de los nodos Parte de un concepto.
    /// </summary>
    public class Partes
    {
    }

    /// <summary>
    /// Información de un nodo Parte de un concepto.
    /// </summary>
    public class Partida
    {
    }

    /// <summary>
    /// Información del nodo Impuestos del comprobante.
    /// </summary>
    public class Impuestos
    {
    }

    /// <summary>
    /// Información de un impuesto del comprobante.
    /// </summary>
    public class Impuesto
    {
    }

    /// <summary>
    /// Información de un nodo Traslado de los impuestos.
    /// </summary>
    public class Traslado
    {
    }
}
