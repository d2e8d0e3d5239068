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

namespace DorraTix.Messages
{
    /// <summary>
    /// The licence is validated once per AppDomain in the static constructor. If it fails, the type
    /// cannot be initialised, and each later access throws TypeInitializationException.
    /// </summary>
    [LicenseProvider(typeof(Watcher))]
    internal class ClientIndexerMessage : SaveBase
    {		
		/// <summary>
		/// This handler for the mortgage-interest complement ignores node, data and flag. Calling
		/// it leaves both the node and the data untouched.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ValidateParams(XmlNode node, ConstanciaRetenciones.InteresesHipotecarios.Data data, Boolean flag)
		{
		}
		
		/// <summary>
		/// This always returns null, so callers must handle a null result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ClientIndexerMessage FlushParams()
		{
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ClientIndexerMessage()
		{
		}
		
		/// <summary>
		/// On first use of the type, MapAccount runs and then the licence is validated, in that
		/// order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static ClientIndexerMessage()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(ClientIndexerMessage));
		}
		
		/// <summary>
		/// This always returns true and reads no state.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool RunReponse()
		{
			return true;
		}
		
		/// <summary>
		/// This always returns true and reads no state.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CollectReponse()
		{
			return true;
		}
		
    }
    
}
