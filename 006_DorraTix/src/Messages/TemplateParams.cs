using DorraTix.ElectronicDocumentLibrary.Filters;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Messages
{
	/// <summary>
	/// Runs once per AppDomain, and _ProcParams starts as null. If it throws, every later access to
	/// this class raises TypeInitializationException.
	/// </summary>
	[LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
	internal static class TemplateParams
	{
        public static Byte[][,] _ProcParams;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static TemplateParams()
		{
			AttrObserverFilter.MapAccount();
			// Validate consults the provider of RulesInvocationWrapper, not this class's own
			// attribute. It throws LicenseException if the licence is refused, after MapAccount
			// has run.
			LicenseManager.Validate(typeof(ElectronicDocumentLibrary.Wrappers.RulesInvocationWrapper));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ForgotPrincipalTest()
		{
			return true;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool VisitPrincipalTest()
		{
			return true;
		}
	}
}
