namespace DorraTix.ElectronicDocumentLibrary.Complemento.Hidrocarburos.Gastos
{
    /// <summary>
    /// Complemento de gastos de hidrocarburos.
    /// </summary>
    public class Data
    {
    }

    public class Erogaciones
    {
    }

    /// <summary>
    /// Erogación.
    /// </summary>
    public class Erogacion
    {
    }

    /// <summary>
    /// Documento relacionado con la erogación.
    /// </summary>
    public class DocumentoRelacionado
    {
    }

    /// <summary>
    /// Actividad de la erogación.
    /// </summary>
    public class Actividad
    {
    }

    /// <summary>
    /// Subactividad.
    /// </summary>
    public class SubActividad
    {
    }

    /// <summary>
    /// Tarea.
    /// </summary>
    public class Tarea
    {
    }

    /// <summary>
    /// Centro de costo de la erogación.
    /// </summary>
    public class CentroCosto
    {
    }

    /// <summary>
    /// Yacimiento.
    /// </summary>
    public class Yacimiento
    {
    }

    /// <summary>
    /// Pozo.
    /// </summary>
    public class Pozo
    {
    }
}
