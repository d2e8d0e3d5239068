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
using DorraTix.Encoders;
using DorraTix.Shared.Interfaces;
using DorraTix.ElectronicDocumentLibrary.Adendas;
using DorraTix.ElectronicDocumentLibrary.Types;
using DorraTix.ElectronicDocumentLibrary.Violations;
using DorraTix.ElectronicDocumentLibrary.Parsers;
using DorraTix.ElectronicDocumentLibrary.Structures;
using DorraTix.ElectronicDocumentLibrary.Rules;
using DorraTix.ElectronicDocumentLibrary.Converters;
using DorraTix.ElectronicDocumentLibrary.Formatters;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Statistics;
using DorraTix.ElectronicDocumentLibrary.Filters;
using Watcher = DorraTix.Watchers.ObjectProccesorWatcher;
using DorraTix.Watchers;
using DorraTix.Instructions;
using DorraTix.Helpers;
using DorraTix.ElectronicDocumentLibrary.Managers;
using DorraTix.ElectronicDocumentLibrary.Events;
using DorraTix.ElectronicDocumentLibrary.UpdateServices;
using DorraTix.TypesOfData;
using DorraTix.ElectronicDocumentLibrary.Certificates;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.ElectronicDocumentLibrary.Exporters;
using DorraTix.ElectronicDocumentLibrary.PaymentComplement;
using DorraTix.ElectronicDocumentLibrary.Comparators;
using DorraTix.InternalMessages;
using DorraTix.InternalMessagesV2;
using DorraTix.ElectronicDocumentLibrary.Settings;
using DorraTix.ElectronicDocumentLibrary.Message;
using DorraTix.ElectronicDocumentLibrary.Managers.Engines;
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
