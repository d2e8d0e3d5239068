namespace DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte
{
    /// <summary>
    /// Complemento Carta Porte.
    /// </summary>
    public class Data
    {
        public string Version { get; set; }

        /// <summary>
        /// Medio de transporte de los bienes.
        /// </summary>
        public ParteTransporte Transporte { get; set; }

        public Mercancias Mercancias { get; set; }

        public FiguraTransporte[] FiguraTransporte { get; set; }
    }
}
