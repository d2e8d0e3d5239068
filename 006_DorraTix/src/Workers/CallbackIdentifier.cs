/*
 * Defines an internal SaveBase subclass that must pass a licence check in its static constructor,
 * after a filter setup call, before any member is usable; the members themselves only return
 * constants or do nothing.
 */
using System;
using System.ComponentModel;
using System.Xml;
using DorraTix.ElectronicDocumentLibrary.Complemento.NotariosPublicos;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Watchers;
using DorraTix.Xml.Base;

namespace DorraTix.Workers
{
	[LicenseProvider(typeof(ObjectProccesorWatcher))]
	internal class CallbackIdentifier : SaveBase
	{
		static CallbackIdentifier()
		{
			global::DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();

			// Validate asks the provider named in the LicenseProvider attribute for a licence and
			// throws LicenseException when none is granted.
			global::System.ComponentModel.LicenseManager.Validate(typeof(CallbackIdentifier));
		}

		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void AwakeRule(XmlNode c, global::DorraTix.ElectronicDocumentLibrary.Complemento.NotariosPublicos.Data e, bool f)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal CallbackIdentifier CollectRule()
		{
			// Always returns null, never a new instance.
			return default;
		}

		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool VisitAdvisor()
		{
			// Both static checks return true unconditionally.
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool FindAdvisor()
		{
			return true;
		}
	}
}
