/*
 * Exposes one static byte array and two methods fixed to true; any first access triggers
 * OrderAccount followed by license validation.
 */
using System.ComponentModel;
using DorraTix.Objects;
using System.Runtime.CompilerServices;
namespace DorraTix.Factories
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal static class StatusWriterFactory
	{
		public static byte[] m_TagPrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static StatusWriterFactory()
		{
			MethodIssuerObject.OrderAccount();
			// An exception from Validate makes the type initializer fail, and every later access
			// to StatusWriterFactory throws.
			LicenseManager.Validate(typeof(StatusWriterFactory));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CloneHttpConfig()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool RemoveHttpConfig()
		{
			return true;
		}
	}
}
