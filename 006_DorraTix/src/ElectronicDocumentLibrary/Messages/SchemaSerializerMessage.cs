/*
 * Extends MapperList, overriding QuerySystem to report true and adding EnableAttr, which returns
 * null; its static predicates return true and initialization is license-gated.
 */
using System.ComponentModel;
using DorraTix.Lists;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal class SchemaSerializerMessage : MapperList
	{
		/// <summary>
		/// Returns the same true as the SpecificationExporterWrapper base, so the override leaves
		/// the result unchanged.
		/// </summary>
		protected override bool QuerySystem()
		{
			return true;
		}

		internal SchemaSerializerMessage EnableAttr()
		{
			return null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SchemaSerializerMessage" /> class.
		/// </summary>
		public SchemaSerializerMessage() { }

		static SchemaSerializerMessage()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(SchemaSerializerMessage));
		}

		internal static bool ConcatContext()
		{
			return true;
		}

		internal static bool ConnectContext()
		{
			return true;
		}
	}
}
