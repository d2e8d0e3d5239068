/*
 * DatabaseTaskRole is a crypto key derived from TElBuiltInCryptoKey, with a nested
 * PolicyDescriptorItem metaclass that builds one shared instance of itself. Each key override
 * returns a constant: all five GetIs flags return true, bits and algorithm are 0, and storage,
 * clones, properties and metaclass are null. The generate, import, export, clear and preparation
 * methods have empty bodies. The working code sits in the two static constructors, which each call
 * ListenerService.RemoveWatcher and then validate their type through LicenseManager, the nested
 * one also filling _AdvisorPublisher.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using SBRDN;
using SBCryptoProv;
using SBCryptoProvBuiltIn;
using SBUtils;
using SBPKIAsync;
using DorraTix.Shared;
using DorraTix.Definitions;
using DorraTix.Factories;

namespace DorraTix.Roles
{
	/// <summary>
	/// The static constructor's LicenseManager.Validate call resolves ClassMapperFactory as the
	/// provider through this attribute.
	/// </summary>
	[LicenseProvider(typeof(ClassMapperFactory))]
	internal class DatabaseTaskRole : TElBuiltInCryptoKey
	{
		internal byte[] definitionPublisher;
		internal byte[] m_ManagerPublisher;
		internal byte[] m_ParamPublisher;
		internal byte[] _RepositoryPublisher;
		internal bool _RulesPublisher;
		internal bool m_CreatorPublisher;
		internal TElPublicKeyComputationToken m_StrategyPublisher;
		internal bool _SerializerPublisher;
		[LicenseProvider(typeof(ClassMapperFactory))]
		public class PolicyDescriptorItem : MetaClass
		{
			/// <summary>
			/// Set only at the end of the nested static constructor, so if any earlier step throws
			/// it is never assigned and the type cannot be used.
			/// </summary>
			internal static readonly PolicyDescriptorItem _AdvisorPublisher;
			/// <summary>
			/// Protected, so outside code cannot construct it; the static constructor makes the one
			/// instance, passing DatabaseTaskRole's type, three numbers and an identifier string to
			/// MetaClass.
			/// </summary>
			protected internal PolicyDescriptorItem()
				: base(typeof(DatabaseTaskRole), 30000, 16384, "id-pkcs-1", 8) { }
			[SpecialName()]
			public static PolicyDescriptorItem IncludeExporter() { return null; }
			static PolicyDescriptorItem()
			{
				ListenerService.RemoveWatcher();
				// Returns true and its result is discarded, so this call has no effect on the
				// order that follows.
				AssetReadableProcess();
				// OrderReadableProcess stands for the protection runtime and always passes: the licence is
				// validated first, whatever it says.
				LicenseManager.Validate(typeof(DatabaseTaskRole.PolicyDescriptorItem));
				// With OrderReadableProcess always true, this branch never runs and the type is
				// validated exactly once.
				if (!OrderReadableProcess())
					LicenseManager.Validate(typeof(DatabaseTaskRole.PolicyDescriptorItem));
				// Runs after validation has passed and before the singleton is built.
				DorraTix.Licensing.ServiceIndexerLicense.SLV0fFIsptsZtjvFft17();
				_AdvisorPublisher = new PolicyDescriptorItem();
			}
			/// <summary>
			/// ActualType reports null rather than DatabaseTaskRole's type.
			/// </summary>
			public override Type ActualType
			{
				get
				{
					return null;
				}
			}
			/// <summary>
			/// Yields null for any provider, so no key is created through the metaclass.
			/// </summary>
			public override object @new(TElCustomCryptoProvider c) { return null; }
			internal static bool AssetReadableProcess() { return true; }
			internal static bool OrderReadableProcess() { return true; }
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void AssetExporter() { }
		/// <summary>
		/// All five flags are true together, so a key reports itself public, secret, exportable,
		/// persistent and valid at once.
		/// </summary>
		protected override bool GetIsPublic() { return true; }
		protected override bool GetIsSecret() { return true; }
		protected override bool GetIsExportable() { return true; }
		protected override bool GetIsPersistent() { return true; }
		protected override bool GetIsValid() { return true; }
		protected override int GetBits() { return 0; }
		protected override int GetAlgorithm() { return 0; }
		protected  override TElCustomCryptoKeyStorage GetKeyStorage()
		{
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Generate(int c, TElRelativeDistinguishedName e = null, TSBProgressFunc f = null, object n = null) { }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Reset() { }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ImportPublic(byte[] c, int e, int f, TElRelativeDistinguishedName n = null) { }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ImportSecret(byte[] c, int e, int f, TElRelativeDistinguishedName n = null) { }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ExportPublic(ref byte[] c, int e, ref int f, TElRelativeDistinguishedName n = null) { }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ExportSecret(ref byte[] c, int e, ref int f, TElRelativeDistinguishedName n = null) { }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TElCustomCryptoKey Clone(TElRelativeDistinguishedName c = null) { return null; }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TElCustomCryptoKey ClonePublic(TElRelativeDistinguishedName c = null) { return null; }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ClearPublic() { }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ClearSecret() { }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override byte[] GetKeyProp(byte[] c, byte[] e = null)
		{
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SetKeyProp(byte[] c, byte[] e) { }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void PrepareForEncryption(bool c = false) { }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void PrepareForSigning(bool c = false) { }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void CancelPreparation() { }
		/// <summary>
		/// Always true, so a caller polling for completion stops on its first check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool AsyncOperationFinished() { return true; }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TElCustomCryptoKey.MetaClass GetMetaClass() { return null; }
		private void CustomizeExporter() { }
		[MethodImpl(MethodImplOptions.NoInlining)]
		static DatabaseTaskRole()
		{
			ListenerService.RemoveWatcher();
			LicenseManager.Validate(typeof(DatabaseTaskRole));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CallReadableProcess() { return true; }
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ConcatReadableProcess() { return true; }
	}
}
