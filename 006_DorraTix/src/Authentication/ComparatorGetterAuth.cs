/*
 * Holds a one-time static initialization: AttrObserverFilter.MapAccount runs, then a license check
 * for this type goes through the provider named on the class. The instance and static methods do
 * no work beyond returning constants.
 */
using System;
using System.Linq.Expressions;
using System.Xml.XPath;
using System.Xml;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;

using DorraTix.ElectronicDocumentLibrary;
using ConstanciaRetenciones = DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones;
using DorraTix.Xml.Base;
using DorraTix.Messages;
using DorraTix.Listeners;
using DorraTix.Authentication;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Filters;
using Watcher = DorraTix.Watchers.ObjectProccesorWatcher;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Wrappers;

namespace DorraTix.Authentication
{
    [LicenseProvider(typeof(Watcher))]
    internal class ComparatorGetterAuth : SaveBase
    {		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void FindParams(XmlNode node, ConstanciaRetenciones.Intereses.Data data, Boolean flag)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ComparatorGetterAuth ExcludeParams()
		{
			// Always returns null, so callers must not dereference the result.
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComparatorGetterAuth()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		static ComparatorGetterAuth()
		{
			AttrObserverFilter.MapAccount();
			// LicenseManager.Validate throws LicenseException if no license is granted, and the
			// failure then resurfaces as TypeInitializationException on later use of the type.
			LicenseManager.Validate(typeof(ComparatorGetterAuth));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool AwakeReponse()
		{
			// Returns true on every call and reads no state.
			return true;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool DestroyReponse()
		{
			return true;
		}
		
    }
    
}
