/*
 * Declares a sealed PrototypePageFilter subclass whose static constructor calls ViewInvocation and
 * then validates a license through ListAttrDescriptor, while CountWatcher and ReadWatcher return
 * true.
 */
using System;
using static System.Threading.Tasks.Task;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.Descriptors;

namespace DorraTix.Shared
{

  [LicenseProvider(typeof(ListAttrDescriptor))]
  internal sealed class ConnectionStrategy : PrototypePageFilter
  {
	#region Métodos internos 

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal ConnectionStrategy() { }

	[MethodImpl(MethodImplOptions.NoInlining)]
	static ConnectionStrategy()
	{
	  WatcherDescriptorException.ViewInvocation();
	  // A refused license throws here, so the first use of ConnectionStrategy fails with
	  // TypeInitializationException, and so does each later use.
	  LicenseManager.Validate(typeof(ConnectionStrategy));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool CountWatcher() { return true; }

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool ReadWatcher() { return true; }
	#endregion
  }
}
