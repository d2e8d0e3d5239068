/*
 * Subclasses the crypto library's TElCustomCryptoContext so an instance can be passed wherever
 * that base type is expected. Every algorithm, size, mode and padding getter reports 0, every
 * setter and both constructors ignore their arguments, and Clone and GetContextProp return null.
 * The object therefore carries no state from one call to the next. First use of the type is gated
 * by a license check in the static constructor.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Watchers;
using SBCryptoProv;
using SBCryptoProvBuiltInHash;
using SBCryptoProvBuiltInPKI;
using SBCryptoProvBuiltInSym;
using SBRDN;

namespace DorraTix.Resolver
{
	/// <summary>
	/// LayoutKind.Auto lets the runtime place the fields in any order, so nothing may rely on their
	/// memory layout.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	[LicenseProvider(typeof(ObjectProccesorWatcher))]
	internal class ValueSchemaResolver : TElCustomCryptoContext
	{
		protected internal DorraTix.ElectronicDocumentLibrary.States.BuildServiceHostUpdate _IteratorConsumer;

		protected internal TElBuiltInHashFunction m_PoolConsumer;

		protected internal TElBuiltInSymmetricCrypto filterConsumer;

		protected internal TElBuiltInPublicKeyCrypto m_WrapperConsumer;

		protected internal byte[] _RecordConsumer;

		protected internal int m_RulesConsumer;

		protected internal GraphCmdOutputFormat m_SpecificationConsumer;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int GetAlgorithm()
		{
			// The result is 0 whichever constructor built the object, because neither constructor
			// stores its arguments.
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int GetAlgorithmClass()
		{
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal void InvokeBase(int algorithm, int mode, TElCustomCryptoKey key, TElRelativeDistinguishedName parameters)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int GetKeySize()
		{
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void SetKeySize(int value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int GetBlockSize()
		{
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void SetBlockSize(int value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int GetDigestSize()
		{
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void SetDigestSize(int value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int GetMode()
		{
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void SetMode(int value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int GetPadding()
		{
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void SetPadding(int value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
		}

		/// <summary>
		/// Both constructors leave every field at its default value of null or 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ValueSchemaResolver(int algorithm, int mode, TElCustomCryptoKey key, TElCustomCryptoProvider provider, TElRelativeDistinguishedName parameters)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ValueSchemaResolver(byte[] algorithmOid, byte[] algorithmParams, int mode, TElCustomCryptoKey key, TElCustomCryptoProvider provider, TElRelativeDistinguishedName parameters)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long EstimateOutputSize(long inputSize)
		{
			// The estimate is 0 for any input, so 1024 bytes in gives 0, and a buffer sized from
			// it is empty.
			return 0L;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TElCustomCryptoContext Clone(TElRelativeDistinguishedName parameters = null)
		{
			// Callers get null rather than a copy and must check for it before use.
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override byte[] GetContextProp(byte[] propertyId, byte[] defaultValue = null)
		{
			// The result is null even when a non-null defaultValue is passed.
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SetContextProp(byte[] propertyId, byte[] value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ValueSchemaResolver()
		{
			// This runs before validation, so it completes even if the license check then throws.
			AttrObserverFilter.MapAccount();
			// A refused license throws here, which surfaces as a TypeInitializationException and
			// leaves the type unusable for the rest of the application domain.
			LicenseManager.Validate(typeof(ValueSchemaResolver));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool AwakePrincipalField()
		{
			// This returns true unconditionally, as does DestroyPrincipalField.
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool DestroyPrincipalField()
		{
			return true;
		}
	}
}
