using DorraTix.ElectronicDocumentLibrary.Filters;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Queues
{
	/// <summary>
	/// Runs once per AppDomain. repositoryImporter is a jagged array, null until assigned, and so
	/// is each inner array. A throw makes each later access raise TypeInitializationException.
	/// </summary>
	[LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
	internal static class AttributeIdentifierQueue
	{
        public static UInt32[][] repositoryImporter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static AttributeIdentifierQueue()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(AttributeIdentifierQueue));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConnectPrincipalAttribute()
		{
			return true;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool WritePrincipalAttribute()
		{
			return true;
		}
	}
}
