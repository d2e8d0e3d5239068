/*
 * Static class of read-only string values: Version, Rfc, Mes, Anio, TipoEnvio, Sello and
 * Certificado. FillDescriptor and PrintDescriptor are two more methods that also return strings.
 * Every one of these returns null. The first access to any of them runs the license check.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.Lists
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal static class ObjectComparator
	{
		/// <summary>
		/// This static string Version differs from ProxySetterCollection's instance int Version;
		/// they are separate members.
		/// </summary>
		internal static string Version
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		internal static string Rfc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		internal static string Mes
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		internal static string Anio
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		/// <summary>
		/// Like the other getters here, this returns null. Concatenating it gives an empty piece of
		/// text, but calling a method on it throws NullReferenceException.
		/// </summary>
		internal static string TipoEnvio
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		/// <summary>
		/// This method sits alongside the properties and returns null, just like them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		internal static string FillDescriptor()
		{
			return null;
		}

		internal static string Sello
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		internal static string PrintDescriptor()
		{
			return null;
		}

		internal static string Certificado
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		/// <summary>
		/// A static class runs this once, on the first read of any property or method, so a refused
		/// license surfaces at the first property access.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static ObjectComparator()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(ObjectComparator));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CancelContainer()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool AssetContainer()
		{
			return true;
		}
	}
}
