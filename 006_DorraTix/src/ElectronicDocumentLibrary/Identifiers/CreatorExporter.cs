/*
 * Abstract base over ClassGlobal for AdvisorExporter; FillAttr maps a SelloDigital document to
 * null, DefineAttr does nothing, and type initialization is gated by a license check.
 */
using System.ComponentModel;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Classes;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.ElectronicDocumentLibrary.Identifiers
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal abstract class CreatorExporter : ClassGlobal
	{
		/// <summary>
		/// Yields null whatever document is passed, including null.
		/// </summary>
		internal string FillAttr(Contabilidad.SelloDigital.Data document)
		{
			return null;
		}

		internal void DefineAttr()
		{	
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CreatorExporter" /> class.
		/// </summary>
		protected CreatorExporter() { }

		/// <summary>
		/// ViewInvocation runs before the license is validated.
		/// </summary>
		static CreatorExporter()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(CreatorExporter));
		}

		internal static bool ListContext()
		{
			return true;
		}

		internal static bool RateContext()
		{
			return true;
		}
	}
}
