/*
 * Adds no behavior of its own to FacadeExporter beyond a license check when the type initializes
 * and two static predicates that both return true.
 */
using System.ComponentModel;
using DorraTix.Models;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.Descriptors
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal class FilterAttrDescriptor : FacadeExporter
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="FilterAttrDescriptor" /> class.
		/// </summary>
		public FilterAttrDescriptor() { }

		/// <summary>
		/// If the license is refused, this throws and the type fails to initialize.
		/// </summary>
		static FilterAttrDescriptor()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(FilterAttrDescriptor));
		}

		internal static bool EnableContext()
		{
			return true;
		}

		internal static bool AwakeContext()
		{
			return true;
		}
	}
}
