/*
 * Static holder of string properties and methods that each return null; the static constructor
 * runs its license check on first access to any member.
 */
using System.ComponentModel;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.Resolver
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal static class ComparatorComparatorResolver
	{
		internal static string Version
		{
			get { return null; }
		}
		internal static string Folio
		{
			get { return null; }
		}
		internal static string Rfc
		{
			get { return null; }
		}

		internal static string PatchAttr()
		{
			return null;
		}

		internal static string Sello
		{
			get { return null; }
		}

		internal static string StartAttr()
		{
			return null;
		}

		internal static string ManageAttr()
		{
			return null;
		}

		/// <summary>
		/// A refused license throws here; after that the runtime reports
		/// TypeInitializationException on each later access to this class.
		/// </summary>
		static ComparatorComparatorResolver()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(ComparatorComparatorResolver));
		}

		internal static bool InterruptContext()
		{
			return true;
		}

		internal static bool RunContext()
		{
			return true;
		}
	}
}
