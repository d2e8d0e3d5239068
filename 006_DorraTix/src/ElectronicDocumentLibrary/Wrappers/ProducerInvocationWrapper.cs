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
			// RulesInvocationWrapper is in this same namespace. Validate reads its provider and
			// throws LicenseException if the licence is refused, after MapAccount has run.
			LicenseManager.Validate(typeof(RulesInvocationWrapper));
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
