/*
 * Holds a static bool array and two methods that always return true, with a license validated once
 * when the class is first accessed.
 */
using System.ComponentModel;
using DorraTix.Objects;
using DorraTix.Common;
using System.Runtime.CompilerServices;
namespace DorraTix.ElectronicDocumentLibrary.Pages
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal static class StatePrinter
	{
		public static bool[] m_ModelPrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static StatePrinter()
		{
			MethodIssuerObject.OrderAccount();
			// If Validate throws, the static constructor fails and every later reference to
			// StatePrinter raises TypeInitializationException.
			LicenseManager.Validate(typeof(StatePrinter));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool WriteHttpDic()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool MoveHttpDic()
		{
			return true;
		}
	}
}
