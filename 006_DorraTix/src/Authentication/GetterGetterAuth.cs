/*
 * Ties use of the type to a static check: the first access runs AttrObserverFilter.MapAccount and
 * then validates a license for this type. Its other methods either do nothing or return fixed
 * values.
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
    /// <summary>
    /// Names the provider that LicenseManager.Validate in the static constructor consults for this
    /// type.
    /// </summary>
    [LicenseProvider(typeof(Watcher))]
    internal class GetterGetterAuth : SaveBase
    {		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void CheckProperty(XmlNode node, ConstanciaRetenciones.OperacionesConDerivados.Data data, Boolean flag)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal GetterGetterAuth ConnectProperty()
		{
			// Returns null on every call, so callers receive no instance.
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetterGetterAuth()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		static GetterGetterAuth()
		{
			// Called ahead of the license check, so it has already run even when validation then
			// throws.
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(GetterGetterAuth));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool DisableReponse()
		{
			return true;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool SetupReponse()
		{
			// Always true, whatever the state.
			return true;
		}
		
    }
    
}
