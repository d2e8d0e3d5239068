using System.Collections.Generic;

namespace DorraTix.ElectronicDocumentLibrary.Complemento.ValesDespensa
{
    /// <summary>
    /// Complemento de vales de despensa.
    /// </summary>
    public class Data
    {
        private readonly List<Concepto> m_Conceptos = new List<Concepto>();

        /// <summary>
        /// Conceptos del complemento, en el orden del documento.
        /// </summary>
        public List<Concepto> Conceptos
        {
            get { return m_Conceptos; }
        }
    }
}
