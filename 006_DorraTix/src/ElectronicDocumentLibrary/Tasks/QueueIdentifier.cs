/*
 * A sealed type with three methods that take a string and an input MemoryStream. Each sets its out
 * stream to null and returns true, so success is reported while no output stream is produced.
 * Callers must therefore test the out value for null and not rely on the Boolean alone. The two
 * XmlPatch fields are not read by any member in this file. The static constructor calls
 * OrderAccount and then validates the license.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Web;
using System.Xml.XPath;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Json;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Collections;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
	[LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
	internal sealed class QueueIdentifier
	{
		private DorraTix.Shared.XmlPatch.ConsumoCombustibles _DescriptorIdentifier;
		private DorraTix.Shared.XmlPatch.NodoComplementoMultiple m_ThreadIdentifier;

		/// <summary>
		/// Neither c nor e is read; the input stream keeps its position and contents.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Boolean RevertWatcher(String c, MemoryStream e, out MemoryStream f)
		{
			// The out parameter must be assigned before returning; null is the only value ever
			// produced here.
			f = null;
			return (true);
		}

		/// <summary>
		/// Same contract as RevertWatcher: out f is null and the method returns true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private Boolean DefineOrder(String c, MemoryStream e, out MemoryStream f)
		{
			f = null;
			return (true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private Boolean InitOrder(String c, MemoryStream e, out MemoryStream f)
		{
			f = null;
			return (true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public QueueIdentifier()
		{
		}

		static QueueIdentifier()
		{
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			// A denied license throws here, and every later use of the type fails.
			LicenseManager.Validate(typeof(QueueIdentifier));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean ExcludeSerializer()
		{
			return (true);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean PublishSerializer()
		{
			return (true);
		}
	}
}
