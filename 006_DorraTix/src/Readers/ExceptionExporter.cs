/*
 * Sealed LoadBase subclass whose members take a key or a Stream, some with a SelloDigital record
 * by ref, and report success with a null message; ResetAttr and ChangeAttr return null.
 */
using System.ComponentModel;
using System.IO;
using DorraTix.Descriptors;
using DorraTix.Importers;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Connections;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.Readers
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal sealed class ExceptionExporter : LoadBase
	{
		private EventInfoImporter m_ConnectionExporter;

		/// <summary>
		/// Returns true with a null message for any key; data is passed by ref but keeps the
		/// reference the caller supplied.
		/// </summary>
		internal bool PrintAttr(string key, ref DorraTix.ElectronicDocumentLibrary.Contabilidad.SelloDigital.Data data, out string exception)
		{
			exception = null;
			return true;
		}

		internal bool UpdateAttr(Stream stream, ref DorraTix.ElectronicDocumentLibrary.Contabilidad.SelloDigital.Data data, out string exception)
		{
			exception = null;
			return true;
		}

		/// <summary>
		/// Does not read the stream; the result is null for any input.
		/// </summary>
		internal string ResetAttr(Stream stream)
		{
			return null;
		}

		/// <summary>
		/// Neither the stream nor the connector is read, so a null connector still yields true.
		/// </summary>
		internal bool ComputeAttr(Stream stream, InterpreterIssuerConnector connector, out string exception)
		{
			exception = null;
			return true;
		}

		private bool OrderAttr(out string exception)
		{
			exception = null;

			return true;
		}

		internal ExceptionExporter ChangeAttr()
		{
			return null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ExceptionExporter" /> class.
		/// </summary>
		public ExceptionExporter() { }

		static ExceptionExporter()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(ExceptionExporter));
		}

		internal static bool LogoutContext()
		{
			return true;
		}

		internal static bool QueryContext()
		{
			return true;
		}
	}
}
