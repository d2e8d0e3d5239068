/*
 * Declares one static info-structure field and two parameterless methods that always yield true;
 * the class is usable only after its static constructor validates a license.
 */
using System.ComponentModel;
using DorraTix.Objects;
using DorraTix.Common;
using System.Runtime.CompilerServices;
namespace DorraTix.ElectronicDocumentLibrary.Visitors
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal static class TemplateComparatorVisitor
	{
		public static SBPKCS11Common.TPKCS11Info m_SerializerPrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static TemplateComparatorVisitor()
		{
			MethodIssuerObject.OrderAccount();
			// Validate consults InterpreterIssuerObject as named in the attribute; if it throws,
			// the type initializer fails and the class stays unusable for the process.
			LicenseManager.Validate(typeof(TemplateComparatorVisitor));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CustomizeHttpConfig()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool StartHttpConfig()
		{
			return true;
		}
	}
}
