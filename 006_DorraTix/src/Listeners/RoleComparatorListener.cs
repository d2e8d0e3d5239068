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

namespace DorraTix.Listeners
{
    /// <summary>
    /// The licence is validated once per AppDomain in the static constructor. A failure there
    /// leaves this type permanently unusable, with each access throwing
    /// TypeInitializationException.
    /// </summary>
    [LicenseProvider(typeof(Watcher))]
    internal class RoleComparatorListener : SaveBase
    {		
		/// <summary>
		/// This handler for the share-sales complement ignores node, data and flag. Calling it
		/// changes nothing in the node or the data.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void LoginImporter(XmlNode node, ConstanciaRetenciones.EnajenacionAcciones.Data data, Boolean flag)
		{
		}
		
		/// <summary>
		/// This always returns null, so callers must handle a null result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal RoleComparatorListener StartImporter()
		{
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RoleComparatorListener()
		{
		}
		
		/// <summary>
		/// MapAccount runs before the licence check, and both run once, when the type is first
		/// used.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static RoleComparatorListener()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(RoleComparatorListener));
		}
		
		/// <summary>
		/// This always returns true and reads no state.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool FindReponse()
		{
			return true;
		}
		
		/// <summary>
		/// This always returns true and reads no state.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool RateReponse()
		{
			return true;
		}
		
    }
    
}
