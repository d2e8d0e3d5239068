/*
 * Sealed type whose CheckAttr accepts any SelloDigital record with no message; its private helpers
 * and static predicates all return true, and initialization is license-gated.
 */
using System.ComponentModel;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.Lists
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal sealed class WriterList
	{
		private string merchantExporter;

		/// <summary>
		/// Sets exception to null and returns true for any data, null included.
		/// </summary>
		internal bool CheckAttr(DorraTix.ElectronicDocumentLibrary.Contabilidad.SelloDigital.Data data, out string exception)
		{
			exception = null;
			return true;
		}

		private bool MoveAttr()
		{
			return true;
		}

		/// <summary>
		/// Returns true for every combination of the three ints.
		/// </summary>
		private bool ForgotAttr(int first, int second, int third)
		{
			return true;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="WriterList" /> class.
		/// </summary>
		public WriterList() { }

		static WriterList()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(WriterList));
		}

		internal static bool PrepareContext()
		{
			return true;
		}

		internal static bool SetupContext()
		{
			return true;
		}
	}
}
