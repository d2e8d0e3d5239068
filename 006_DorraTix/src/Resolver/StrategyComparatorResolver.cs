/*
 * Static class whose string members, Sello among them, all return null, alongside two static
 * predicates returning true and a license check run on first access.
 */
using System.ComponentModel;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.Resolver
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal static class StrategyComparatorResolver
	{
		internal static string CalcAttr()
		{
			return null;
		}

		internal static string Sello
		{
			get { return null; }
		}

		internal static string IncludeAttr()
		{
			return null;
		}

		/// <summary>
		/// ViewInvocation is called before validation.
		/// </summary>
		static StrategyComparatorResolver()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(StrategyComparatorResolver));
		}

		internal static bool CalcContext()
		{
			return true;
		}

		internal static bool NewContext()
		{
			return true;
		}
	}
}
