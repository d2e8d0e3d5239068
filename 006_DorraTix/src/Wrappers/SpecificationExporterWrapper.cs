/*
 * Root of the MapperList and SchemaSerializerMessage chain: Execute and QuerySystem are virtual
 * hooks that report success, while the private checks all return true.
 */
using System;
using System.ComponentModel;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using System.Text.RegularExpressions;

namespace DorraTix.Wrappers
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal class SpecificationExporterWrapper
	{
		protected Regex managerExporter;

		protected DateTime importerExporter;

		protected string m_RuleExporter;

		private DorraTix.Shared.Validation m_PublisherExporter;

		/// <summary>
		/// Sets error to null and returns true for any document; derived classes can override it to
		/// change the outcome.
		/// </summary>
		internal virtual bool Execute(DorraTix.ElectronicDocumentLibrary.Document.Data document, out string error)
		{
			error = null;
			return true;
		}

		internal SpecificationExporterWrapper WriteAttr()
		{
			return null;
		}

		private bool TestAttr()
		{
			return true;
		}

		private bool RateAttr()
		{
			return true;
		}

		private bool ConcatAttr()
		{
			return true;
		}

		private bool CallAttr()
		{
			return true;
		}

		private bool PopAttr()
		{
			return true;
		}

		private bool CollectAttr()
		{
			return true;
		}

		/// <summary>
		/// Returns true; SchemaSerializerMessage overrides it, MapperList does not.
		/// </summary>
		protected virtual bool QuerySystem()
		{
			return true;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SpecificationExporterWrapper" /> class.
		/// </summary>
		public SpecificationExporterWrapper() { }

		/// <summary>
		/// Reached last when a SchemaSerializerMessage is built, after that type's check and
		/// MapperList's, since base constructors run in turn.
		/// </summary>
		static SpecificationExporterWrapper()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(SpecificationExporterWrapper));
		}

		internal static bool PopContext()
		{
			return true;
		}

		internal static bool DeleteContext()
		{
			return true;
		}
	}
}
