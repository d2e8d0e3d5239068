/*
 * Subclass of ModelSchema that overrides ForgotPrinter with an empty body, so calls to it through
 * the base type do nothing here. ChangeFactory returns null, CalculateFactory returns null instead
 * of an instance, and the private QueryFactory and GetFactory do nothing. PrepareList and
 * DisableList return true after the static constructor's MapAccount call and license check.
 */
namespace DorraTix.Serialization
{
	using DorraTix.ElectronicDocumentLibrary.Complemento.LeyendasFiscales;
	using DorraTix.ElectronicDocumentLibrary.Filters;
	using DorraTix.ElectronicDocumentLibrary.Wrappers;
	using DorraTix.Watchers;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;

	[LicenseProvider(typeof(ObjectProccesorWatcher))]
	internal class MappingTests : ModelSchema
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal string ChangeFactory(Data data) => default(string);

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void ForgotPrinter()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		void QueryFactory()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		void GetFactory(Leyenda leyenda)
		{
		}

		/// <summary>
		/// Returns null, so a caller must not dereference the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal MappingTests CalculateFactory()
		{
			return default(MappingTests);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MappingTests()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static MappingTests()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(MappingTests));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool PrepareList()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool DisableList()
		{
			return true;
		}
	}
}
