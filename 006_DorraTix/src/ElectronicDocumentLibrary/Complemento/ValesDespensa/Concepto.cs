using System.Collections.Generic;

namespace DorraTix.ElectronicDocumentLibrary.Complemento.ValesDespensa
{
    /// <summary>
    /// Concepto del complemento de vales de despensa; puede contener conceptos hijos.
    /// </summary>
    public class Concepto
    {
        private readonly List<Concepto> m_Conceptos = new List<Concepto>();

        /// <summary>
        /// Conceptos hijos de este concepto.
        /// </summary>
        public List<Concepto> Conceptos
        {
            get { return m_Conceptos; }
        }
    }
}
