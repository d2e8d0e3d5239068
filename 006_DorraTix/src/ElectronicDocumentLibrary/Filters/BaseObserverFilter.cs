/*
 * Nine read-only static string properties, Calle through CodigoPostal, each return null, so a
 * caller must handle null for every one of them. PrintList and SortList return true. The static
 * constructor calls MapAccount and then validates the class's license, and the first read of any
 * property triggers that check.
 */
namespace DorraTix.ElectronicDocumentLibrary.Filters
{
	using DorraTix.Watchers;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;

	[LicenseProvider(typeof(ObjectProccesorWatcher))]
	internal static class BaseObserverFilter
	{
		/// <summary>
		/// Null on every read; string operations on the result need a null check first.
		/// </summary>
		internal static string Calle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
		}

		internal static string NumeroExterior
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
		}

		internal static string NumeroInterior
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
		}

		internal static string Colonia
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
		}

		internal static string Localidad
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
		}

		internal static string Referencia
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
		}

		internal static string Municipio
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
		}

		internal static string Estado
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
		}

		internal static string CodigoPostal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
		}

		/// <summary>
		/// Because every member here is static, the first call to any of them runs this
		/// constructor; a thrown LicenseException then recurs as TypeInitializationException on
		/// every later access.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static BaseObserverFilter()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(BaseObserverFilter));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool PrintList()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool SortList()
		{
			return true;
		}
	}
}
