/*
 * A sealed ConfigurationPropertyMock subclass whose overrides receive an XPathNodeIterator,
 * sometimes with an ACuentaTerceros or Concepto, and return without advancing the iterator. An
 * iterator passed in therefore keeps its current position for the caller. CreateDataDocument and
 * DestroyWatcher both return null. LoginFilter and ResetOrder come unchanged from the base class.
 * The static constructor calls OrderAccount and then validates the license.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Xml.XPath;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Mocks;
using DorraTix.ElectronicDocumentLibrary.Document;

namespace DorraTix.ElectronicDocumentLibrary.Containers
{
	[LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
	internal sealed class StubRulesContainer : ConfigurationPropertyMock
	{
		/// <summary>
		/// Returns null instead of an instance, so callers must not dereference the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal StubRulesContainer DestroyWatcher()
		{
			return null;
		}
		/// <summary>
		/// Replaces the base override, which also returns null, so this type yields no
		/// ListenerIdentifier either way.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override DorraTix.Licensing.ListenerIdentifier CreateDataDocument()
		{
			return (null);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void FillFilter(XPathNodeIterator c)
		{
		}

		/// <summary>
		/// Overrides the base StartFilter, whose body is also empty. Because MoveNext is never
		/// called on c, the caller's iterator stays where it was.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void StartFilter(XPathNodeIterator c)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void EnableFilter(ACuentaTerceros c, XPathNodeIterator e)
		{
		}

		/// <summary>
		/// Neither the Concepto nor the iterator is read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void CountFilter(Concepto c, XPathNodeIterator e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StubRulesContainer()
		{
		}

		static StubRulesContainer()
		{
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			// On a denied license this throws, and the type cannot be loaded for the rest of the
			// AppDomain.
			LicenseManager.Validate(typeof(StubRulesContainer));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean AddSerializer()
		{
			return (true);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean AssetSerializer()
		{
			return (true);
		}
	}
}
