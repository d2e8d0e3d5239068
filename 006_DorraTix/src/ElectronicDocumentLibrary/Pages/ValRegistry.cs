/*
 * Defines a crypto key type on the SecureBlackbox built-in key base class whose overrides give
 * fixed answers. The five capability flags return true, bits and algorithm return 0, and storage,
 * clones, key properties and the metaclass return null. The generate, import, export, clear and
 * preparation calls return without doing anything. The key type and its nested metaclass each call
 * MethodIssuerObject.OrderAccount and then LicenseManager.Validate in their static constructors,
 * so the first use of either type runs that check before any other member.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SBPKIAsync;
using SBCryptoProvBuiltIn;
using SBCryptoProv;
using SBRDN;
using SBUtils;
using DorraTix.Objects;

namespace DorraTix.ElectronicDocumentLibrary.Pages
{
	/// <summary>
	/// The LicenseProvider attribute routes the LicenseManager.Validate call in the static
	/// constructor to InterpreterIssuerObject. If that provider refuses, Validate throws a
	/// LicenseException, which reaches the caller as a TypeInitializationException on first use of
	/// the type.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal class ValRegistry : TElBuiltInCryptoKey
	{
		internal byte[] _FactoryRegistry;

		internal byte[] codeRegistry;

		internal byte[] expressionRegistry;

		internal byte[] eventRegistry;

		internal bool _ComposerRegistry;

		internal bool _RecordRegistry;

		internal TElPublicKeyComputationToken m_GlobalRegistry;

		internal bool m_MethodRegistry;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ValRegistry()
		{
			// Runs once, when the type is first touched, and before the license check.
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(ValRegistry));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void InitParam()
		{
		}

		/// <summary>
		/// The public, secret, exportable, persistent and valid flags all answer true whatever the
		/// key holds, so callers that branch on them treat this key as all of these at once.
		/// </summary>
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

		/// <summary>
		/// Bits and algorithm are both fixed at 0, so a caller reading the size or algorithm id
		/// gets 0 even after Generate or an import.
		/// </summary>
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

		/// <summary>
		/// Callers that use the storage must handle null.
		/// </summary>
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
		public override void Generate(int bits, [DefaultParameterValue(null)] TElRelativeDistinguishedName parameters, [DefaultParameterValue(null)] TSBProgressFunc progressFunc, [DefaultParameterValue(null)] object progressData)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Reset()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ImportPublic(byte[] buffer, int startIndex, int count, [DefaultParameterValue(null)] TElRelativeDistinguishedName parameters)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ImportSecret(byte[] buffer, int startIndex, int count, [DefaultParameterValue(null)] TElRelativeDistinguishedName parameters)
		{
		}

		/// <summary>
		/// The ref buffer and size come back exactly as they were passed in; nothing is written.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ExportPublic(ref byte[] buffer, int startIndex, ref int size, [DefaultParameterValue(null)] TElRelativeDistinguishedName parameters)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ExportSecret(ref byte[] buffer, int startIndex, ref int size, [DefaultParameterValue(null)] TElRelativeDistinguishedName parameters)
		{
		}

		/// <summary>
		/// Both clone methods return null rather than a new key.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TElCustomCryptoKey Clone([DefaultParameterValue(null)] TElRelativeDistinguishedName parameters)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TElCustomCryptoKey ClonePublic([DefaultParameterValue(null)] TElRelativeDistinguishedName parameters)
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

		/// <summary>
		/// Ignores propertyId and defaultValue and returns null. SetKeyProp stores nothing, so a
		/// value that was set cannot be read back.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override byte[] GetKeyProp(byte[] propertyId, [DefaultParameterValue(null)] byte[] defaultValue)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SetKeyProp(byte[] propertyId, byte[] value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void PrepareForEncryption([DefaultParameterValue(false)] bool _unPreparedInfo)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void PrepareForSigning([DefaultParameterValue(false)] bool _unPreparedInfo)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void CancelPreparation()
		{
		}

		/// <summary>
		/// Reports the operation as finished immediately, since the preparation methods above start
		/// no work.
		/// </summary>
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
		private void GetParam()
		{
		}

		/// <summary>
		/// Both static checks return true without looking at any state.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool LoginHttpClass()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CalcHttpClass()
		{
			return true;
		}

		[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
		[LicenseProvider(typeof(InterpreterIssuerObject))]
		public class InterpreterRegistry : TElBuiltInCryptoKey.MetaClass
		{
			/// <summary>
			/// The one shared metaclass instance, assigned in the static constructor.
			/// </summary>
			internal static readonly InterpreterRegistry _HelperRegistry;

			[MethodImpl(MethodImplOptions.NoInlining)]
			static InterpreterRegistry()
			{
				MethodIssuerObject.OrderAccount();
				LicenseManager.Validate(typeof(InterpreterRegistry));
				// Created only after validation succeeds, so a refused license leaves no instance
				// and the type unusable.
				_HelperRegistry = new InterpreterRegistry();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal InterpreterRegistry()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static InterpreterRegistry ForgotParam()
			{
				// Returns null, not the _HelperRegistry instance.
				return null;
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
			public override object @new(TElCustomCryptoProvider factory)
			{
				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool CustomizeHttpClass()
			{
				return true;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool StartHttpClass()
			{
				return true;
			}
		}
	}
}
