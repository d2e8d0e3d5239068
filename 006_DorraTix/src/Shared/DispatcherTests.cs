/*
 * Subclass of ModelSchema that mirrors MappingTests: ForgotPrinter is overridden with an empty
 * body, AddCallback returns null, PostCallback returns null rather than an instance, and the
 * private OrderCallback and PrepareCallback, the latter taking an Inmueble, do nothing. AddList
 * and AwakeList return true, and the static constructor runs MapAccount and then a license
 * validation.
 */
namespace DorraTix.Shared
{
	using DorraTix.ElectronicDocumentLibrary.Complemento.ServicioParcialConstruccion;
	using DorraTix.ElectronicDocumentLibrary.Filters;
	using DorraTix.ElectronicDocumentLibrary.Wrappers;
	using DorraTix.Watchers;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;

	[LicenseProvider(typeof(ObjectProccesorWatcher))]
	internal class DispatcherTests : ModelSchema
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal string AddCallback(Data data) => default(string);

		/// <summary>
		/// Empty override with no base call, so calling ForgotPrinter on this type has no effect.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void ForgotPrinter()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		void OrderCallback()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		void PrepareCallback(Inmueble inmueble)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DispatcherTests PostCallback()
		{
			return default(DispatcherTests);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DispatcherTests()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static DispatcherTests()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(DispatcherTests));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool AddList()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool AwakeList()
		{
			return true;
		}
	}
}
