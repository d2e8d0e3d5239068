/*
 * A StructComparatorConsumer subclass and the base of StubRulesContainer. It overrides
 * CreateDataDocument to return null, and it overrides LoginFilter and StartFilter with empty
 * bodies. It also adds a non-virtual protected ResetOrder and a PostOrder that returns null.
 * Because StubRulesContainer overrides only StartFilter and CreateDataDocument among these, it
 * inherits LoginFilter and ResetOrder as written here. The static constructor calls OrderAccount
 * and then validates the license.
 */
using System;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.ComponentModel;
using System.Net.Security;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Json;
using System.Web.Security;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Collections;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Mocks;
using DorraTix.ElectronicDocumentLibrary.Consumers;

namespace DorraTix.ElectronicDocumentLibrary.Mocks
{
	[LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
	internal class ConfigurationPropertyMock : StructComparatorConsumer
	{
		/// <summary>
		/// Returns null for every call; callers must check the result before using it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ConfigurationPropertyMock PostOrder()
		{
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override DorraTix.Licensing.ListenerIdentifier CreateDataDocument()
		{
			return (null);
		}
		/// <summary>
		/// Neither the ImpuestosConcepto nor the iterator is read, so the iterator position is
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void LoginFilter(ImpuestosConcepto c, XPathNodeIterator e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void StartFilter(XPathNodeIterator c)
		{
		}

		/// <summary>
		/// Protected and not virtual, so subclasses can call it but cannot override it; neither
		/// argument is read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ResetOrder(CfdiRelacionados c, XPathNodeIterator e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConfigurationPropertyMock()
		{
		}

		static ConfigurationPropertyMock()
		{
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			// A failure here also blocks StubRulesContainer, because constructing it runs this
			// base constructor.
			LicenseManager.Validate(typeof(ConfigurationPropertyMock));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean RegisterSerializer()
		{
			return (true);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean RevertSerializer()
		{
			return (true);
		}
	}
}
