/*
 * Defines an internal SaveBase subclass whose static constructor runs a filter setup call and then
 * licence validation before the type is first used; its members do no work beyond returning fixed
 * values.
 */
using System;
using System.ComponentModel;
using System.Xml;
using DorraTix.ElectronicDocumentLibrary.Complemento.Aerolineas;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Watchers;
using DorraTix.Xml.Base;

namespace DorraTix.Items
{
	[LicenseProvider(typeof(ObjectProccesorWatcher))]
	internal class PoolIdentifier : SaveBase
	{
		/// <summary>
		/// This runs once, on first access to the type; if LicenseManager.Validate throws,
		/// initialization fails and every later use raises TypeInitializationException.
		/// </summary>
		static PoolIdentifier()
		{
			global::DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();

			global::System.ComponentModel.LicenseManager.Validate(typeof(PoolIdentifier));
		}

		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void StopPredicate(XmlNode c, global::DorraTix.ElectronicDocumentLibrary.Complemento.Aerolineas.Data e, bool f)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal PoolIdentifier RatePredicate()
		{
			// For a class type, default is null, so callers always get null here.
			return default;
		}

		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool ListTokenizer()
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool CountTokenizer()
		{
			return true;
		}
	}
}
