/*
 * Abstract base over ClassGlobal whose AddAttr maps a Poliza document to null and whose CloneAttr
 * does nothing; FacadeExporter inherits these along with the license check.
 */
using System.ComponentModel;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Classes;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal abstract class SpecificationPageFilter : ClassGlobal
	{
		/// <summary>
		/// Returns null for any document, null included, so callers must handle a null string.
		/// </summary>
		internal string AddAttr(Contabilidad.Poliza.Data document)
		{
			return null;
		}

		internal void CloneAttr()
		{	
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SpecificationPageFilter" /> class.
		/// </summary>
		protected SpecificationPageFilter() { }

		static SpecificationPageFilter()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(SpecificationPageFilter));
		}

		internal static bool StopContext()
		{
			return true;
		}

		internal static bool PostContext()
		{
			return true;
		}
	}
}
