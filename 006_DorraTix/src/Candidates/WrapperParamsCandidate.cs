// Base of the retention-certificate writers: they override WrapperRepository's
// LoadVersion(ComplementoConstanciaRetencionesType, …).
namespace DorraTix.Candidates
{
    internal abstract class WrapperParamsCandidate : DorraTix.Items.WrapperRepository
    {
    }
}
