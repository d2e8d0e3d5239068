/*
 * Seals CandidateExporterWrapper into a type with a public constructor, a license check at type
 * initialization and two static predicates that return true.
 */
using System.ComponentModel;
using DorraTix.Descriptors;
using DorraTix.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal sealed class ParamPageFilter : CandidateExporterWrapper
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ParamPageFilter" /> class.
		/// </summary>
		public ParamPageFilter() { }

		/// <summary>
		/// Validate throws when no license is granted, so the first use of this type then fails.
		/// </summary>
		static ParamPageFilter()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(ParamPageFilter));
		}

		internal static bool TestContext()
		{
			return true;
		}

		internal static bool InsertContext()
		{
			return true;
		}
	}
}
