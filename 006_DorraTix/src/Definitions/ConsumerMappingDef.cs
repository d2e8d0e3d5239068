/*
 * Runs a static initializer on first use of this SaveBase subclass, calling
 * AttrObserverFilter.MapAccount before a license check. After that, its members only return
 * constants or do nothing.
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

namespace DorraTix.Definitions
{
    [LicenseProvider(typeof(Watcher))]
    internal class ConsumerMappingDef : SaveBase
    {		
		/// <summary>
		/// Reads none of its arguments, so passing null for node or data has no effect here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void PublishProperty(XmlNode node, ConstanciaRetenciones.PagosExtranjeros.Data data, Boolean flag)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ConsumerMappingDef SearchProperty()
		{
			// Returns null on every call.
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsumerMappingDef()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		static ConsumerMappingDef()
		{
			AttrObserverFilter.MapAccount();
			// Throws LicenseException when the provider grants no license, which makes every later
			// access to the type fail with TypeInitializationException.
			LicenseManager.Validate(typeof(ConsumerMappingDef));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool OrderReponse()
		{
			return true;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool RestartReponse()
		{
			// Returns true unconditionally.
			return true;
		}
		
    }
    
}
