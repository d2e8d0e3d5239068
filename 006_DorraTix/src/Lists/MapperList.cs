/*
 * Sits between SpecificationExporterWrapper and SchemaSerializerMessage in the hierarchy, adding
 * SortAttr, which returns null, and two static predicates that return true.
 */
using System.ComponentModel;
using DorraTix.Descriptors;
using DorraTix.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.Lists
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal class MapperList : SpecificationExporterWrapper
	{
		internal MapperList SortAttr()
		{
			return null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MapperList" /> class.
		/// </summary>
		public MapperList() { }

		/// <summary>
		/// Constructing a SchemaSerializerMessage triggers this check as well as its own.
		/// </summary>
		static MapperList()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(MapperList));
		}

		internal static bool SelectContext()
		{
			return true;
		}

		internal static bool RemoveContext()
		{
			return true;
		}
	}
}
