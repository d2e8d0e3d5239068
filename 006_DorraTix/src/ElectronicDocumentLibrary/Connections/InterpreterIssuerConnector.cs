/*
 * Exposes instance members that return fixed results without touching the private int field, plus
 * two static predicates that return true; a license check guards type initialization.
 */
using System.ComponentModel;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.ElectronicDocumentLibrary.Connections
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal class InterpreterIssuerConnector
	{
		private int _AlgoExporter;

		public int NewAttr()
		{
			return 0;
		}

		private void InvokeAttr(int value)
		{
		}

		public void SetupAttr()
		{
		}

		/// <summary>
		/// Sets exception to null and returns true whatever UserId is, so callers always read
		/// success with no message.
		/// </summary>
		public bool LogoutAttr(int UserId, out string exception)
		{
			exception = null;
			return true;
		}

		/// <summary>
		/// Returns null, so a caller that chains on the result gets a NullReferenceException.
		/// </summary>
		internal InterpreterIssuerConnector VerifyAttr()
		{
			return null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="InterpreterIssuerConnector" /> class.
		/// </summary>
		public InterpreterIssuerConnector() { }

		static InterpreterIssuerConnector()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(InterpreterIssuerConnector));
		}

		internal static bool DefineContext()
		{
			return true;
		}

		internal static bool FillContext()
		{
			return true;
		}
	}
}
