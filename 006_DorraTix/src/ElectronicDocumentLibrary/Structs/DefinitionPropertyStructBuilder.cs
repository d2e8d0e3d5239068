/*
 * Keeps a static blob-structure field and two methods that return true without reading anything;
 * first access to the class runs OrderAccount and then a license validation.
 */
using System.ComponentModel;
using DorraTix.Objects;
using DorraTix.Common;
using System.Runtime.CompilerServices;
namespace DorraTix.ElectronicDocumentLibrary.Structs
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal static class DefinitionPropertyStructBuilder
	{
		public static SBWinCrypt.CRYPTOAPI_BLOB _TestsPrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static DefinitionPropertyStructBuilder()
		{
			MethodIssuerObject.OrderAccount();
			// Validate throws if the provider refuses the license; because this runs inside the
			// type initializer, the failure repeats as TypeInitializationException on every later
			// access.
			LicenseManager.Validate(typeof(DefinitionPropertyStructBuilder));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool RevertHttpDic()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ConcatHttpConfig()
		{
			return true;
		}
	}
}
