// The first commit names this base class but holds no file for it. Its subclasses override
// LoadVersion(ComplementoConstanciaRetencionesType, …), which WrapperRepository declares: it is that
// class under another name.
namespace DorraTix.Candidates
{
    internal abstract class WrapperParamsCandidate : DorraTix.Items.WrapperRepository
    {
    }
}
