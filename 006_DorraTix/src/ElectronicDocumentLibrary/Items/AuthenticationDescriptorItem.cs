/*
 * AuthenticationDescriptorItem is a crypto context derived from TElCustomCryptoContext whose
 * overrides each return a fixed value: zero for algorithm, key, block and digest size, mode and
 * padding, and null for Clone and GetContextProp. Its setters, constructors, MoveExporter and
 * Dispose have empty bodies. Its only working code is the static constructor, which calls
 * ListenerService.RemoveWatcher and then has LicenseManager validate the type through the provider
 * named in the class attribute.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using SBRDN;
using SBCryptoProv;
using SBCryptoProvBuiltInHash;
using SBCryptoProvBuiltInSym;
using SBCryptoProvBuiltInPKI;
using DorraTix.Shared;
using DorraTix.Definitions;

namespace DorraTix.ElectronicDocumentLibrary.Items
{
	/// <summary>
	/// LicenseManager.Validate in the static constructor looks up this attribute, so
	/// ClassMapperFactory decides whether the type may be used.
	/// </summary>
	[LicenseProvider(typeof(Factories.ClassMapperFactory))]
	internal class AuthenticationDescriptorItem : TElCustomCryptoContext
	{
		protected internal Strategies.ParsingErrorState _ExpressionPublisher;
		protected internal TElBuiltInHashFunction _ExporterPublisher;
		protected internal TElBuiltInSymmetricCrypto contextPublisher;
		protected internal TElBuiltInPublicKeyCrypto m_WatcherPublisher;
		protected internal byte[] m_ProxyPublisher;
		protected internal int infoPublisher;
		protected internal Dispatcher.FactoryRegistryDispatcher _ProcessPublisher;
		/// <summary>
		/// Both algorithm getters report 0 for every instance, so callers that branch on the
		/// algorithm cannot tell instances apart.
		/// </summary>
		protected internal override int GetAlgorithm() { return 0; }
		protected internal override int GetAlgorithmClass() { return 0; }
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal void MoveExporter(int c, int e, TElCustomCryptoKey f, TElRelativeDistinguishedName n)
		{ }
		protected internal override int GetKeySize() { return 0; }
		protected internal override void SetKeySize(int c) { }
		protected internal override int GetBlockSize() { return 0; }
		protected internal override void SetBlockSize(int c) { }
		protected internal override int GetDigestSize() { return 0; }
		protected internal override void SetDigestSize(int c) { }
		protected internal override int GetMode() { return 0; }
		protected internal override void SetMode(int c) { }
		protected internal override int GetPadding() { return 0; }
		protected internal override void SetPadding(int c) { }
		/// <summary>
		/// Dispose does no work for either value of the flag.
		/// </summary>
		protected override void Dispose(bool c)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AuthenticationDescriptorItem(int c, int e, TElCustomCryptoKey f, TElCustomCryptoProvider n, TElRelativeDistinguishedName r) { }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AuthenticationDescriptorItem(byte[] c, byte[] e, int f, TElCustomCryptoKey n, TElCustomCryptoProvider r, TElRelativeDistinguishedName s) { }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long EstimateOutputSize(long c) { return 0; }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TElCustomCryptoContext Clone(TElRelativeDistinguishedName c = null) { return null; }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override byte[] GetContextProp(byte[] c, byte[] e = null) { return null; }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SetContextProp(byte[] c, byte[] e) { }
		[MethodImpl(MethodImplOptions.NoInlining)]
		static AuthenticationDescriptorItem()
		{
			ListenerService.RemoveWatcher();
			LicenseManager.Validate(typeof(AuthenticationDescriptorItem));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool SetupReadableProcess() { return true; }
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ChangeReadableProcess() { return true; }
	}
}
