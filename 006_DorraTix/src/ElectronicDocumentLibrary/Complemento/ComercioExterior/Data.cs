namespace DorraTix.ElectronicDocumentLibrary.Complemento.ComercioExterior
{
    /// <summary>
    /// Complemento de comercio exterior.
    /// </summary>
    public class Data
    {
    }

    /// <summary>
    /// Emisor del comprobante de comercio exterior.
    /// </summary>
    public class Emisor
    {
    }

    /// <summary>
    /// Propietario de la mercancía.
    /// </summary>
    public class Propietario
    {
    }

    /// <summary>
    /// Receptor del comprobante de comercio exterior.
    /// </summary>
    public class Receptor
    {
    }

    /// <summary>
    /// Destinatario de la mercancía.
    /// </summary>
    public class Destinatario
    {
    }

    public class DestinatarioList
    {
    }

    /// <summary>
    /// Domicilio del emisor, receptor o destinatario.
    /// </summary>
    public class Domicilio
    {
    }

    /// <summary>
    /// Mercancía exportada.
    /// </summary>
    public class Mercancia
    {
    }

    /// <summary>
    /// Descripción específica de la mercancía.
    /// </summary>
    public class DescripcionEspecifica
    {
    }
}
