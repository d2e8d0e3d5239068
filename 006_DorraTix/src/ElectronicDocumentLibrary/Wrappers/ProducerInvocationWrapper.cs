using DorraTix.ElectronicDocumentLibrary.Filters;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Wrappers
{
	/// <summary>
	/// Runs once per AppDomain, and m_GetterImporter starts as null. A throw here makes every later
	/// access raise TypeInitializationException.
	/// </summary>
	[LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
	internal static class ProducerInvocationWrapper
	{
        public static Byte[] m_GetterImporter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProducerInvocationWrapper()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(ProducerInvocationWrapper));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PopPrincipalTest()
		{
			return true;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RevertPrincipalTest()
		{
			return true;
		}
	}
}
