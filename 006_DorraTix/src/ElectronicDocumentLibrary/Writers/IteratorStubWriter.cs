/*
 * Holds string constants for one XML namespace: a prefix ending in a colon, an element name, the
 * namespace URI, a schemaLocation pair and the xmlns attribute name. As consts they are copied
 * into each caller at compile time, so reading them never runs the static constructor.
 * OrderAccount and the license check run only when FillMerchant or ManageMerchant is first used.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Objects;

namespace DorraTix.ElectronicDocumentLibrary.Writers
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal static class IteratorStubWriter
	{
		internal const string _ConnectionDefinition = "operacionesconderivados:";
		internal const string _ParserDefinition = "Operacionesconderivados";
		internal const string _ObjectDefinition = "http://www.sat.gob.mx/esquemas/retencionpago/1/operacionesconderivados";
		/// <summary>
		/// Namespace URI, a space, then the schema file location: the two-part form an
		/// xsi:schemaLocation value takes.
		/// </summary>
		internal const string _PrinterDefinition = "http://www.sat.gob.mx/esquemas/retencionpago/1/operacionesconderivados http://www.sat.gob.mx/esquemas/retencionpago/1/operacionesconderivados/operacionesconderivados.xsd";
		internal const string _ItemDefinition = "xmlns:operacionesconderivados";

		[MethodImpl(MethodImplOptions.NoInlining)]
		static IteratorStubWriter()
		{
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(IteratorStubWriter));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool FillMerchant() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ManageMerchant() { return true; }
	}
}
