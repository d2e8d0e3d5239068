/*
 * Specializes CreatorExporter by overriding PushSystem with an empty body; the rest is a private
 * empty method, a license check at type initialization and two static predicates returning true.
 */
using System.ComponentModel;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.ElectronicDocumentLibrary.Filter
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal class AdvisorExporter : CreatorExporter
	{
		/// <summary>
		/// Virtual calls to PushSystem on an AdvisorExporter land here and do nothing.
		/// </summary>
		protected override void PushSystem()
		{
		}

		private void QueryAttr()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AdvisorExporter" /> class.
		/// </summary>
		public AdvisorExporter() { }

		static AdvisorExporter()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(AdvisorExporter));
		}

		internal static bool ValidateContext()
		{
			return true;
		}

		internal static bool DisableContext()
		{
			return true;
		}
	}
}
