/*
 * A key type deriving from TElBuiltInCryptoKey that overrides the key API: flag, size and
 * algorithm getters, generation, import and export of public and secret parts, cloning, key
 * properties and signing preparation. As shown, every flag getter and AsyncOperationFinished
 * return true, and GetBits and GetAlgorithm return zero. The clone, storage, property and
 * metaclass getters return null, and the void overrides change no field. The nested
 * ProducerAttributeMessage metaclass creates its one shared instance in its static constructor
 * after licence validation.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
using SBCryptoProv;
using SBCryptoProvBuiltIn;
using SBPKIAsync;
using SBRDN;
using SBUtils;

namespace DorraTix.Expressions
{
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	[LicenseProvider(typeof(ClassMapperFactory))]
	internal class VisitorTaskExpression : TElBuiltInCryptoKey
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void AssetCallback()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void CustomizeCallback(int first, int second)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool GetIsPublic()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool GetIsSecret()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool GetIsExportable()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool GetIsPersistent()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool GetIsValid()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override int GetBits()
		{
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override int GetAlgorithm()
		{
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override TElCustomCryptoKeyStorage GetKeyStorage()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Reset()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Generate(int bits, TElRelativeDistinguishedName parameters = null, TSBProgressFunc progressFunc = null, object progressData = null)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ImportPublic(byte[] buffer, int startIndex, int count, TElRelativeDistinguishedName parameters = null)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ImportSecret(byte[] buffer, int startIndex, int count, TElRelativeDistinguishedName parameters = null)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ExportPublic(ref byte[] buffer, int startIndex, ref int size, TElRelativeDistinguishedName parameters = null)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ExportSecret(ref byte[] buffer, int startIndex, ref int size, TElRelativeDistinguishedName parameters = null)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TElCustomCryptoKey Clone(TElRelativeDistinguishedName parameters = null)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TElCustomCryptoKey ClonePublic(TElRelativeDistinguishedName parameters = null)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ClearPublic()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ClearSecret()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override byte[] GetKeyProp(byte[] propId, byte[] defaultValue = null)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SetKeyProp(byte[] propId, byte[] value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void PrepareForSigning(bool multiUse = false)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void CancelPreparation()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool AsyncOperationFinished()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TElCustomCryptoKey.MetaClass GetMetaClass()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static VisitorTaskExpression()
		{
			ListenerService.RemoveWatcher();
			LicenseManager.Validate(typeof(VisitorTaskExpression));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ListReadableHelper()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CalcReadableHelper()
		{
			return true;
		}

		[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
		[LicenseProvider(typeof(ClassMapperFactory))]
		public class ProducerAttributeMessage : TElBuiltInCryptoKey.MetaClass
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal ProducerAttributeMessage()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static VisitorTaskExpression.ProducerAttributeMessage IncludeCallback()
			{
				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static ProducerAttributeMessage()
			{
				ListenerService.RemoveWatcher();
				LicenseManager.Validate(typeof(VisitorTaskExpression.ProducerAttributeMessage));
				VisitorTaskExpression.ProducerAttributeMessage.AwakeReadableHelper();
				if (!VisitorTaskExpression.ProducerAttributeMessage.SearchReadableHelper())
				{
					DorraTix.Licensing.ServiceIndexerLicense.SLV0fFIsptsZtjvFft17();
				}
				VisitorTaskExpression.ProducerAttributeMessage.policyListener = new VisitorTaskExpression.ProducerAttributeMessage();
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
			public override object @new(TElCustomCryptoProvider provider)
			{
				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool AwakeReadableHelper()
			{
				return true;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool SearchReadableHelper()
			{
				return true;
			}

			/// <summary>
			/// Shared metaclass instance, assigned once by the static constructor and fixed
			/// afterwards because it is readonly.
			/// </summary>
			internal static readonly VisitorTaskExpression.ProducerAttributeMessage policyListener;
		}

		internal bool mapperListener;

		internal bool readerListener;

		internal byte[] attributeListener;

		internal byte[] _RegistryListener;

		internal byte[] _DescriptorListener;

		internal byte[] m_ContainerListener;

		internal byte[] _AlgoListener;

		internal byte[] _ConfigListener;

		internal bool attrListener;

		internal int errorListener;

		internal TElPublicKeyComputationToken dispatcherListener;

		internal bool paramsListener;
	}
}
