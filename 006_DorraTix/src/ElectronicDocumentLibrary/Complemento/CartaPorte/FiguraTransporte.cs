namespace DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte
{
    /// <summary>
    /// Figura del transporte que interviene en el traslado de los bienes.
    /// </summary>
    public class FiguraTransporte
    {
    }

    /// <summary>
    /// Tipo de figura del transporte con las partes del transporte y su domicilio.
    /// </summary>
    public class TipoFigura
    {
        public ParteTransporte[] PartesTransporte { get; set; }

        public Domicilio Domicilio { get; set; }
    }

    public class Operador
    {
    }

    public class Propietario
    {
    }

    public class Arrendatario
    {
    }

    public class Notificado
    {
    }
}
