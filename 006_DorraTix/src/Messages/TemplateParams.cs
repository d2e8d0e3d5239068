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
			LicenseManager.Validate(typeof(TemplateParams));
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
