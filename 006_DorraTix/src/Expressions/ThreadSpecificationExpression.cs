using DorraTix.ElectronicDocumentLibrary.Complemento.ComercioExterior;

namespace DorraTix.Expressions
{
    /// <summary>
    /// Written for the files that use it (the first commit lacks it), with only what they use.
    /// </summary>
    internal class ThreadSpecificationExpression
    {
        protected virtual void InvokeIdentifier() { }
        protected virtual void ListField(Data c) { }
        protected virtual void DestroyField(Propietario c) { }
        protected virtual void FillIdentifier(Receptor c) { }
    }
}
