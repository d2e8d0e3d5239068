namespace DorraTix.ElectronicDocumentLibrary.Certificate
{
    /// <summary>
    /// Certificado electrónico que guardan las listas de certificados (WorkerItem, TestsProccesor).
    /// </summary>
    internal class ElectronicCertificate
    {
    }
}
