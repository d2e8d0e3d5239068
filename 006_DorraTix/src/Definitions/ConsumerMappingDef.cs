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

namespace DorraTix.Definitions
{
    /// <summary>
    /// The licence is checked once per AppDomain in the static constructor, not per instance. If
    /// LicenseManager.Validate throws, the failure surfaces as a TypeInitializationException on
    /// first use. After that, every later access to this type fails the same way.
    /// </summary>
    [LicenseProvider(typeof(Watcher))]
    internal class ConsumerMappingDef : SaveBase
    {		
		/// <summary>
		/// This handler for the foreign-payments complement ignores node, data and flag. Calling it
		/// leaves the node and data unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void PublishProperty(XmlNode node, ConstanciaRetenciones.PagosExtranjeros.Data data, Boolean flag)
		{
		}
		
		/// <summary>
		/// This always returns null, so callers must handle a null result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ConsumerMappingDef SearchProperty()
		{
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsumerMappingDef()
		{
		}
		
		/// <summary>
		/// This runs before first use of the type. MapAccount is called before the licence check,
		/// so that order is kept here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static ConsumerMappingDef()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(ConsumerMappingDef));
		}
		
		/// <summary>
		/// This always returns true and reads no state.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool OrderReponse()
		{
			return true;
		}
		
		/// <summary>
		/// This always returns true and reads no state.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool RestartReponse()
		{
			return true;
		}
		
    }
    
}
