/*
 * Wraps a validation step in exception handling. LoginIssuer turns any exception from CheckIssuer
 * into a false result plus the exception's message, so callers never see the exception itself.
 * ProxySetterCollection keeps a field of this type and exposes an accessor for it.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.CatalogoCuentas;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Shared
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal class MapperStrategy
	{
		private string utilsStrategy;

		/// <summary>
		/// On success e is null and the result is whatever CheckIssuer returned. For example, if
		/// CheckIssuer threw InvalidOperationException("bad"), the call would return false with e
		/// set to "bad". The Data argument c is not passed to CheckIssuer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool LoginIssuer(Data c, out string e)
		{
			bool result;
			// e is set before the try, so it is already null if CheckIssuer returns normally.
			e = null;
			try
			{
				result = CheckIssuer();
			}
			catch (Exception ex)
			{
				e = ex.Message;
				result = false;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool CheckIssuer()
		{
			return true;
		}

		/// <summary>
		/// Returns true for any three integers, including negative or equal values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool MoveIssuer(int c, int e, int f)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MapperStrategy()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static MapperStrategy()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(MapperStrategy));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CompareContainer()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CallContainer()
		{
			return true;
		}
	}
}
