/*
 * ProcWorker is a crypto key class built on the library's built-in key type. Its overrides report
 * fixed answers: true for every status flag, 0 for bits and algorithm, and null for storage,
 * clones, properties and the meta class. Its key operations change nothing. The two static
 * constructors run a license check through LicenseManager before either type can be used. The
 * nested QueueSchemaProperty is the matching meta class, and it keeps one shared instance.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Queues
{
	/// <summary>
	/// LicenseManager.Validate in the static constructor asks the ObjectProccesorWatcher provider
	/// named here whether this type is licensed.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	[LicenseProvider(typeof(ObjectProccesorWatcher))]
	internal class ProcWorker : SBCryptoProvBuiltIn.TElBuiltInCryptoKey
	{
		internal bool m_ProxyDic;
		internal bool getterDic;

		internal byte[] m_ComparatorDic;
		internal byte[] m_MappingDic;
		internal byte[] _ProccesorDic;
		internal byte[] _BroadcasterDic;
		internal byte[] _ConfigurationDic;
		internal byte[] _IndexerDic;

		internal bool errorDic;

		internal int m_RepositoryDic;

		internal SBPKIAsync.TElPublicKeyComputationToken m_SchemaDic;

		internal bool _UtilsDic;

		internal void PrepareMock() { }
		internal void PostMock(int proc, int error) { }

		/// <summary>
		/// Each status getter returns true, so a caller sees the key as public, secret, exportable,
		/// persistent and valid all at once.
		/// </summary>
		protected override bool GetIsPublic() { return true; }
		protected override bool GetIsSecret() { return true; }
		protected override bool GetIsExportable() { return true; }
		protected override bool GetIsPersistent() { return true; }
		protected override bool GetIsValid() { return true; }
		/// <summary>
		/// Callers get 0 for bits and algorithm and a null key storage, so they must handle a null
		/// storage.
		/// </summary>
		protected override int GetBits() { return 0; }
		protected override int GetAlgorithm() { return 0; }
		protected override SBCryptoProv.TElCustomCryptoKeyStorage GetKeyStorage() { return null; }

		protected override void Dispose(bool disposing) { }

		public override void Reset() { }

		/// <summary>
		/// Generate, import and export leave the key and the given buffers as they were; after an
		/// export, value and cnt still hold what the caller passed in.
		/// </summary>
		public override void Generate(int bits, SBRDN.TElRelativeDistinguishedName @params = null,
									 SBUtils.TSBProgressFunc progressFunc = null, object progressObj = null)
		{ }

		public override void ImportPublic(byte[] value, int pos, int cnt,
										  SBRDN.TElRelativeDistinguishedName @params = null)
		{ }

		public override void ImportSecret(byte[] value, int pos, int cnt,
										  SBRDN.TElRelativeDistinguishedName @params = null)
		{ }

		public override void ExportPublic(ref byte[] value, int pos, ref int cnt,
										  SBRDN.TElRelativeDistinguishedName @params = null)
		{ }

		public override void ExportSecret(ref byte[] value, int pos, ref int cnt,
										  SBRDN.TElRelativeDistinguishedName @params = null)
		{ }

		/// <summary>
		/// Both clone methods return null rather than a copy.
		/// </summary>
		public override SBCryptoProv.TElCustomCryptoKey Clone(SBRDN.TElRelativeDistinguishedName @params = null) { return null; }
		public override SBCryptoProv.TElCustomCryptoKey ClonePublic(SBRDN.TElRelativeDistinguishedName @params = null) { return null; }

		public override void ClearPublic() { }
		public override void ClearSecret() { }

		/// <summary>
		/// GetKeyProp returns null for any key, and SetKeyProp keeps nothing, so a value that was
		/// set can't be read back.
		/// </summary>
		public override byte[] GetKeyProp(byte[] key, byte[] prop = null) { return null; }

		public override void SetKeyProp(byte[] key, byte[] value) { }

		public override void PrepareForSigning([System.Runtime.InteropServices.DefaultParameterValue(false)] bool use26DigestInfo) { }

		public override void CancelPreparation() { }

		/// <summary>
		/// Returning true makes a caller polling for completion see the work as done at once.
		/// </summary>
		public override bool AsyncOperationFinished() { return true; }

		public override SBCryptoProv.TElCustomCryptoKey.MetaClass GetMetaClass() { return null; }

		[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
		[LicenseProvider(typeof(ObjectProccesorWatcher))]
		public class QueueSchemaProperty : SBCryptoProvBuiltIn.TElBuiltInCryptoKey.MetaClass
		{
			internal static readonly QueueSchemaProperty observerDic;

			protected internal QueueSchemaProperty() { }

			public static QueueSchemaProperty EnableMock() { return null; }

			/// <summary>
			/// The license check runs before the shared observerDic instance is built; if Validate
			/// throws, the instance is never created.
			/// </summary>
			static QueueSchemaProperty()
			{
				LicenseManager.Validate(typeof(QueueSchemaProperty));
				observerDic = new QueueSchemaProperty();
			}

			public override Type ActualType { get { return null; } }

			public override Object @new(SBCryptoProv.TElCustomCryptoProvider provider) { return null; }

			internal static bool CollectPrincipalPool() { return true; }
			internal static bool AssetPrincipalPool() { return true; }
		}

		/// <summary>
		/// MapAccount runs before the license check. If Validate throws a LicenseException, type
		/// initialization fails, and every later use of ProcWorker raises a
		/// TypeInitializationException.
		/// </summary>
		static ProcWorker()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(ProcWorker));
		}

		internal static bool ChangePrincipalPool() { return true; }
		internal static bool RunPrincipalPool() { return true; }
   }
}
