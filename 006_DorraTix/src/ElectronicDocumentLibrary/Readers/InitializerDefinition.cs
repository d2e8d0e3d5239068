/*
 * InitializerDefinition is a static class of string members. CustomizeItem and DefineAdvisor
 * return null explicitly. The Dividendos and Remanente properties, ResolveItem, DestroyItem and
 * TestItem return default, which is null for string. InsertPublisher and TestPublisher return
 * true, and the static constructor runs the license check before any member can be reached.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Consumers;
using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.Dividendos;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Readers
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	static class InitializerDefinition
	{

		[MethodImpl(MethodImplOptions.NoInlining)]
		static internal string CustomizeItem() {
			
			return null;
		}

		#region PropertyImpl

		/// <summary>
		/// Returns null like the other string members here, so callers that build a lookup key from
		/// it need a null check.
		/// </summary>
		static internal string Dividendos
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
		}
		#endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
		static internal string ResolveItem() {

			return default;
		}

		#region PropertyImpl

		static internal string Remanente
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
		}
		#endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
		static internal string DestroyItem() {

			return default;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static internal string TestItem() {

			return default;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		static internal string DefineAdvisor() {
			
			return null;
		}

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		static InitializerDefinition()
		{
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(InitializerDefinition));
		}

		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool InsertPublisher() {

			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool TestPublisher() {

			return true;
		}

		#endregion
	}
}
