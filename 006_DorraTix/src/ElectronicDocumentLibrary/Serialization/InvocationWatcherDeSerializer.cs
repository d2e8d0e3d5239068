/*
 * Holds one public static IntPtr and two helpers that return true. A static constructor runs
 * OrderAccount and then LicenseManager.Validate the first time any of them is touched.
 */
namespace DorraTix.ElectronicDocumentLibrary.Serialization {
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    using DorraTix.Objects;

    [LicenseProviderAttribute(typeof(InterpreterIssuerObject))]
	internal static class InvocationWatcherDeSerializer {

		/// <summary>
		/// This starts as IntPtr.Zero. Reading or writing it from outside runs the licence check in
		/// the static constructor first.
		/// </summary>
		public static IntPtr _TokenizerAdvisor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static InvocationWatcherDeSerializer() {
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(InvocationWatcherDeSerializer));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool DestroyHttpException() {
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReadHttpException() {
			return true;
		}
	}
}
