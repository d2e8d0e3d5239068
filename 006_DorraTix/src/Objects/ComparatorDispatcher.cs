/*
 * Declares a class holding a stream, two ints and a byte array, with methods that return 0 and
 * keep no state. Its static constructor calls OrderAccount and then LicenseManager.Validate before
 * first use.
 */
namespace DorraTix.Objects {
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

	using System.IO;

	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class ComparatorDispatcher {
		private Stream roleDispatcher;
		private int m_ProcessDispatcher;
		private int stubDispatcher;
		private byte[] propertyDispatcher;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private int CreateInvocation() {
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int PopInvocation(ref byte[] c, int e, int f, [DefaultParameterValue(0)] int n) {
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComparatorDispatcher() {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int WriteInvocation() {
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ComparatorDispatcher() {
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(ComparatorDispatcher));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool StartHttpValue() {
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool VisitHttpValue() {
			return true;
		}
	}
}
