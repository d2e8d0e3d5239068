namespace DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlataformasTecnologicas
{
    /// <summary>
    /// Información del nodo ServiciosPlataformasTecnologicas del complemento de la constancia de retenciones.
    /// </summary>
    public class Data
    {
    }

    /// <summary>
    /// Información del nodo DetallesDelServicio del complemento ServiciosPlataformasTecnologicas.
    /// </summary>
    public class DetalleServicio
    {
    }

    /// <summary>
    /// Información del nodo ImpuestosTrasladadosdelServicio de un detalle del servicio.
    /// </summary>
    public class ImpuestosTrasladadosServicio
    {
    }

    /// <summary>
    /// Información del nodo ContribucionGubernamental de un detalle del servicio.
    /// </summary>
    public class ContribucionGubernamental
    {
    }

    /// <summary>
    /// Información del nodo ComisionDelServicio de un detalle del servicio.
    /// </summary>
    public class ComisionServicio
    {
    }
}
