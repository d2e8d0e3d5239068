/*
 * Offers ConnectAttr, which takes a FieldBase list and a SelloDigital record but leaves both as
 * they were; ExceptionExporter holds an instance of this type in a field.
 */
using System.ComponentModel;
using System.Collections.Generic;
using DorraTix.Base;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.Importers
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal sealed class EventInfoImporter
	{
		/// <summary>
		/// Reads neither argument, so null or empty input passes without error.
		/// </summary>
		internal void ConnectAttr(List<FieldBase> fields, DorraTix.ElectronicDocumentLibrary.Contabilidad.SelloDigital.Data data)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="EventInfoImporter" /> class.
		/// </summary>
		public EventInfoImporter() { }

		static EventInfoImporter()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(EventInfoImporter));
		}

		internal static bool PublishContext()
		{
			return true;
		}

		internal static bool InvokeContext()
		{
			return true;
		}
	}
}
