namespace DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.FideicomisoNoEmpresarial
{
    /// <summary>
    /// Información del nodo FideicomisoNoEmpresarial del complemento de la constancia de retenciones.
    /// </summary>
    public class Data
    {
    }

    /// <summary>
    /// Información del nodo IngresosOEntradas del complemento FideicomisoNoEmpresarial.
    /// </summary>
    public class IngresosEntradas
    {
    }

    /// <summary>
    /// Información del nodo IntegracIngresos de los ingresos o entradas.
    /// </summary>
    public class IntegracionIngresos
    {
    }

    /// <summary>
    /// Información del nodo DeduccOSalidas del complemento FideicomisoNoEmpresarial.
    /// </summary>
    public class DeduccionesSalidas
    {
    }

    /// <summary>
    /// Información del nodo IntegracEgresos de las deducciones o salidas.
    /// </summary>
    public class IntegracionEngresos
    {
    }

    /// <summary>
    /// Información del nodo RetEfectFideicomiso del complemento FideicomisoNoEmpresarial.
    /// </summary>
    public class Retenciones
    {
    }
}
