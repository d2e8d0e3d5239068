/*
 * Defines a TElThread subclass and its nested TElThread.MetaClass, both tied to
 * ObjectProccesorWatcher as their license provider. Each class's static constructor calls
 * AttrObserverFilter.MapAccount and then LicenseManager.Validate, so both run before either class
 * is first used. The metaclass constructor then creates one shared FieldWorker instance. The
 * remaining instance and static members either do nothing or return a fixed true, 0 or null.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Licensing;
using DorraTix.Watchers;
using SBPublicKeyCrypto;
using SBThreading;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	[LicenseProvider(typeof(ObjectProccesorWatcher))]
	internal class MethodTestsTask : TElThread
	{
		internal bool setterWorker;

		internal int printerWorker;

		internal int _ExpressionWorker;

		internal TElPublicKeyMaterial m_StubWorker;

		internal string m_AdvisorWorker;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ListInstance(long state, long status, object data, ref bool handled)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Execute()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool InitInstance()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int AssetInstance()
		{
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void CompareInstance(int value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int PrintInstance()
		{
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ConcatInstance(int value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string ConnectInstance()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TElThread.MetaClass GetMetaClass()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static MethodTestsTask()
		{
			AttrObserverFilter.MapAccount();
			// LicenseManager.Validate throws a LicenseException when the provider grants no
			// license, which fails type initialization, so every later use of MethodTestsTask
			// throws TypeInitializationException.
			LicenseManager.Validate(typeof(MethodTestsTask));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CalculatePrincipalTests()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool PatchPrincipalTests()
		{
			return true;
		}

		[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
		[LicenseProvider(typeof(ObjectProccesorWatcher))]
		public class FieldWorker : TElThread.MetaClass
		{
			internal static readonly FieldWorker _StateWorker;

			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal FieldWorker()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static FieldWorker SetupMock()
			{
				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static FieldWorker()
			{
				AttrObserverFilter.MapAccount();
				// ClonePrincipalTests returns true, so both guarded steps run; the nesting makes
				// ServiceIndexerLicense.Initialize run only after Validate has returned without
				// throwing.
				if (ClonePrincipalTests())
				{
					LicenseManager.Validate(typeof(FieldWorker));
					if (ClonePrincipalTests())
					{
						ServiceIndexerLicense.Initialize();
					}
				}
				// Assigned last, so _StateWorker is set only when the license steps above did not
				// throw; being static readonly, it is one instance for the whole application
				// domain.
				_StateWorker = new MethodTestsTask.FieldWorker();
			}

			public override Type ActualType
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return null;
				}
			}

			/// <summary>
			/// Ignores obj and returns null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object RevertInstance(TElPublicKeyMaterial obj)
			{
				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object @new(bool dispose)
			{
				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool ClonePrincipalTests()
			{
				return true;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool TestPrincipalTests()
			{
				return true;
			}
		}
	}
}
