/*
 * Subclasses SingletonSerializerMessage with members that do no work: CreateDataDocument and
 * VerifyStrategy both return null, and PopSystem and CollectSystem ignore their arguments. The
 * static constructor, including its license check, must finish before any member can run.
 */
using System.IO.Compression;
using System.Xml.XPath;

using System.ComponentModel;
using System.Runtime.CompilerServices;

using DorraTix.Base;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.ElectronicDocumentLibrary.Messages;

namespace DorraTix.ElectronicDocumentLibrary.Exceptions
{
	// ProducerDescriptorException
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal sealed class ProducerDescriptorException : SingletonSerializerMessage
	{
		#region Published.Methods

		static ProducerDescriptorException()
		{
			// ViewInvocation runs before LicenseManager.Validate. If Validate throws a
			// LicenseException, the runtime wraps it in a TypeInitializationException, and the
			// type stays unusable for the rest of the application domain.
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(ProducerDescriptorException));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ProducerDescriptorException()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ProducerDescriptorException VerifyStrategy()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override ParserCallbackID CreateDataDocument()
		{
			// Callers get null here instead of a ParserCallbackID, so any use of the result needs
			// a null check.
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void PopSystem(ImpuestosConcepto c, XPathNodeIterator e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void CollectSystem(CfdiRelacionados c, XPathNodeIterator e)
		{
		}

		#region Metodos.Privados

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CustomizeException()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CollectException()
		{
			return true;
		}
		#endregion Metodos.Privados
		#endregion Published.Methods
	}
}
