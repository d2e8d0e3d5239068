/*
 * Declares a thread type derived from TElThread together with its nested metaclass, and each type
 * runs licence validation in its static constructor. As shown, ValidatePrinter returns true,
 * VisitPrinter and VerifyPrinter return zero, and DisablePrinter and GetMetaClass return null. The
 * nested ValItemResolver builds its one shared instance at the end of its static constructor. That
 * instance therefore exists as soon as the nested type is first used, provided that constructor
 * does not throw or return early.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorraTix.Factories;
using DorraTix.Roles;
using SBPublicKeyCrypto;
using SBThreading;

namespace DorraTix.Definitions
{
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	[LicenseProvider(typeof(ClassMapperFactory))]
	internal class CustomerInterpreterDef : TElThread
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void CallPrinter(long total, long current, object data, ref bool cancel)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Execute()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ValidatePrinter()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int VisitPrinter()
		{
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void CheckPrinter(int value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int VerifyPrinter()
		{
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void EnablePrinter(int value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string DisablePrinter()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TElThread.MetaClass GetMetaClass()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static CustomerInterpreterDef()
		{
			ListenerService.RemoveWatcher();
			LicenseManager.Validate(typeof(CustomerInterpreterDef));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool DeleteReadableExporter()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool FillReadableExporter()
		{
			return true;
		}

		[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
		[LicenseProvider(typeof(ClassMapperFactory))]
		public class ValItemResolver : TElThread.MetaClass
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal ValItemResolver()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CustomerInterpreterDef.ValItemResolver FlushCallback()
			{
				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static ValItemResolver()
			{
				ListenerService.RemoveWatcher();
				// The checks below stand for the protection runtime, whose stand-ins always pass: the licence is
				// validated first, whatever they say.
				LicenseManager.Validate(typeof(CustomerInterpreterDef.ValItemResolver));
				if (ResolveReadableExporter())
				{
					if (!CompareReadableExporter())
					{
						return;
					}
					DorraTix.Licensing.ServiceIndexerLicense.SLV0fFIsptsZtjvFft17();
				}
				else if (!ResolveReadableExporter())
				{
					LicenseManager.Validate(typeof(CustomerInterpreterDef.ValItemResolver));
					DorraTix.Licensing.ServiceIndexerLicense.SLV0fFIsptsZtjvFft17();
				}
				issuerTokenizer = new CustomerInterpreterDef.ValItemResolver();
			}

			public override Type ActualType
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return null;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public object RevertPrinter(TElPublicKeyMaterial keyMaterial)
			{
				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object @new(bool createSuspended)
			{
				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool CompareReadableExporter()
			{
				return true;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool ResolveReadableExporter()
			{
				return true;
			}

			/// <summary>
			/// Single shared resolver that only the static constructor assigns; being readonly, no
			/// later code can replace it.
			/// </summary>
			internal static readonly CustomerInterpreterDef.ValItemResolver issuerTokenizer;
		}

		internal bool m_DicTokenizer;

		internal int m_PredicateTokenizer;

		internal int annotationTokenizer;

		internal TElPublicKeyMaterial m_ObserverTokenizer;

		internal string m_InstanceTokenizer;
	}
}
