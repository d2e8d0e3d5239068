/*
 * PageDefinition is a static class. ReflectAdvisor returns null, GetPublisher and ResolvePublisher
 * return true, and the static constructor validates the license on first use.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Listeners
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	static class PageDefinition
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		static internal string ReflectAdvisor() {
			
			return null;
		}

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		static PageDefinition()
		{
			// A LicenseException thrown here is rethrown as TypeInitializationException on every
			// later access to the type.
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(PageDefinition));
		}

		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool GetPublisher() {

			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ResolvePublisher() {

			return true;
		}

		#endregion
	}
}
