using DorraTix.ElectronicDocumentLibrary.Complemento.ComercioExterior;

namespace DorraTix.Expressions
{
    /// <summary>
    /// Base of ParserError: one hook per node of the ComercioExterior complement it writes.
    /// </summary>
    internal class ThreadSpecificationExpression
    {
        protected virtual void InvokeIdentifier() { }
        protected virtual void ListField(Data c) { }
        protected virtual void DestroyField(Propietario c) { }
        protected virtual void FillIdentifier(Receptor c) { }
    }
}
