/*
 * Declares a SaveBase-derived listener whose static initializer first calls
 * AttrObserverFilter.MapAccount and then validates a license for the type. Its instance methods
 * accept XML nodes and data objects, and the two static checks report true.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;
using DorraTix.Containers;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlanesRetiro;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Watchers;
using DorraTix.Xml.Base;

namespace DorraTix.Listeners
{
	/// <summary>
	/// LicenseManager.Validate reads this attribute to get ObjectProccesorWatcher as the license
	/// provider for the type.
	/// </summary>
	[LicenseProvider(typeof(ObjectProccesorWatcher))]
	internal class IteratorComparatorListener : SaveBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ForgotDefinition(XmlNode node, Data data, bool flag)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void AportacionesDepositos(XmlNode node, AportacionesDepositos deposits)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal IteratorComparatorListener LogoutDefinition()
		{
			// Callers receive null here, not an instance.
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual ClientRepository CreateDataDocument()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void SetNameSpace(Data data)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IteratorComparatorListener()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static IteratorComparatorListener()
		{
			AttrObserverFilter.MapAccount();
			// Runs after MapAccount, on first use of the type; if the provider grants no valid
			// license, this throws LicenseException and the type cannot be used.
			LicenseManager.Validate(typeof(IteratorComparatorListener));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool VisitState()
		{
			// Returns true on every call, whatever the state.
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool FindState()
		{
			return true;
		}
	}
}
