/*
 * VisitorRulesFilter is a static class of string accessors. PostItem returns null explicitly. The
 * EnajenaciondeAcciones property, RunItem, ExcludeItem and CollectItem return default, which for
 * string is also null. Its static constructor checks the license, so the first access to any
 * member can throw.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Base;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	static class VisitorRulesFilter
	{

		[MethodImpl(MethodImplOptions.NoInlining)]
		static internal string PostItem() {

			// Callers must be ready for null from this and every other string member here, not an
			// empty string.
			return null;
		}

		#region PropertyImpl

		static internal string EnajenaciondeAcciones
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
		}
		#endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
		static internal string RunItem() {

			return default;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static internal string ExcludeItem() {

			return default;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static internal string CollectItem() {

			return default;
		}

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		static VisitorRulesFilter()
		{
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(VisitorRulesFilter));
		}

		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool StartPublisher() {

			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool VisitPublisher() {

			return true;
		}

		#endregion
	}
}
