using System.Runtime.CompilerServices;

namespace DorraTix.Candidates;

/// <summary>
/// Base of ListProcessMessage, TagWriter and WatcherMapperLicense. The first commit names it but
/// holds no file for it: written from its subclasses, with the two hooks they override.
/// </summary>
internal abstract class SystemParamsCandidate
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	protected virtual void ResetFilter()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected virtual string Execute()
	{
		return null;
	}
}
