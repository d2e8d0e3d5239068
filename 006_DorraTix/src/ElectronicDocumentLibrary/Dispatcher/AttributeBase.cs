/*
 * Implements a crypto context whose getters for algorithm, algorithm class, key, block and digest
 * size, mode and padding all report zero, and whose setters ignore their arguments. Cloning and
 * property lookup return null, and output-size estimates return zero. Neither constructor stores
 * its arguments, so every field keeps its default value. Before the first instance or static
 * member is used, the static constructor calls ListenerService.RemoveWatcher and then validates
 * the license.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using DorraTix.Definitions;
using DorraTix.Factories;
using System.Runtime.CompilerServices;
using SBRDN;
using SBCryptoProv;
using DorraTix.ElectronicDocumentLibrary.Messages;

namespace DorraTix.ElectronicDocumentLibrary.Dispatcher
{
   /// <summary>
   /// LayoutKind.Auto lets the runtime choose field order and offsets, so nothing may rely on a
   /// fixed memory layout for this class.
   /// </summary>
   [LicenseProvider(typeof(ClassMapperFactory))]
   [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
   internal class AttributeBase : TElCustomCryptoContext
   {
      /// <summary>
      /// The constructors below leave all of these fields at their defaults (0, null or false).
      /// Only subclasses or code in this assembly can change them, because they are protected
      /// internal.
      /// </summary>
      protected internal int registryBase;
      protected internal TElCustomCryptoKey _DescriptorBase;
      protected internal byte[] _ContainerBase;
      protected internal byte[] _AlgoBase;
      protected internal XlDataLabelsType m_ConfigBase;
      protected internal int attrBase;
      protected internal bool errorBase;
      protected internal byte[] dispatcherBase;
      protected internal TElCustomCryptoContext paramsBase;
      protected internal DataServiceCodeVersion policyBase;
      protected internal bool authenticationBase;
      protected internal bool m_StubBase;

      /// <summary>
      /// Returns algorithm 0 for every instance, whatever key, mode or OID was passed to the
      /// constructor.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      protected internal override int GetAlgorithm()
      {
         return 0;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      protected internal override int GetAlgorithmClass()
      {
         return 0;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      protected internal override int GetKeySize()
      {
         return 0;
      }

      /// <summary>
      /// The requested size is discarded, so SetKeySize(256) followed by GetKeySize() yields 0.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      protected internal override void SetKeySize(int newKeySize)
      {
         
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      protected internal override int GetBlockSize()
      {
         return 0;
      }

      /// <summary>
      /// This setter ignores its value like the key-size setter, and GetBlockSize stays 0.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      protected internal override void SetBlockSize(int newBlockSize)
      {
         
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      protected internal override int GetDigestSize()
      {
         return 0;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      protected internal override void SetDigestSize(int newDigestSize)
      {
         
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      protected internal override int GetMode()
      {
         return 0;
      }

      /// <summary>
      /// A mode passed here is dropped, so GetMode returns 0 both before and after the call.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      protected internal override void SetMode(int newMode)
      {
         
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      protected internal override int GetPadding()
      {
         return 0;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      protected internal override void SetPadding(int newPadding)
      {
         
      }

      /// <summary>
      /// Accepts a distinguished-name argument and changes no field.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      protected internal void CustomizePrinter(TElRelativeDistinguishedName algSuite)
      {
         
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      protected internal void IncludePrinter()
      {
         
      }

      /// <summary>
      /// Does nothing on either the disposing or the finalizer path, so no field is cleared here.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      protected override void Dispose(bool disposing)
      {
         
      }

      /// <summary>
      /// None of the mode, padding, key, policy, provider or OID arguments is kept, so a new
      /// instance reads the same as one built with all defaults.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      public AttributeBase(int _Mode, int Padding, TElCustomCryptoKey Key, DataServiceCodeVersion policy, TElCustomCryptoProvider provider, TElRelativeDistinguishedName algOID)
      {
         
      }

      /// <summary>
      /// The IV and Data arrays are ignored along with the other arguments, so no byte-array field
      /// refers to the caller's buffers.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      public AttributeBase(byte[] IV, byte[] Data, int _Mode, TElCustomCryptoKey Key, DataServiceCodeVersion policy, TElCustomCryptoProvider provider, TElRelativeDistinguishedName algOID)
      {
         
      }

      /// <summary>
      /// Returns 0 for any input size (1024 in, 0 out), so a buffer sized from this estimate is
      /// empty.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override long EstimateOutputSize(long inputSize)
      {
         return 0L;
      }

      /// <summary>
      /// Callers receive null, not a copy, so they must check for null before using the result.
      /// They may also omit mapType, which then defaults to null.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override TElCustomCryptoContext Clone([Optional] [DefaultParameterValue(null)] TElRelativeDistinguishedName mapType)
      {
         return null;
      }

      /// <summary>
      /// Every property ID yields null, with or without Index.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override byte[] GetContextProp(byte[] propertyID, [Optional] [DefaultParameterValue(null)] byte[] Index)
      {
         return null;
      }

      /// <summary>
      /// Both arguments are discarded, so a later GetContextProp for the same ID still returns
      /// null.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override void SetContextProp(byte[] propertyID, byte[] propertyValue)
      {
         
      }

      /// <summary>
      /// Runs once per application domain. If LicenseManager.Validate throws, the runtime wraps the
      /// error in TypeInitializationException, and every later use of the type throws again.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      static AttributeBase()
      {
         ListenerService.RemoveWatcher();
         LicenseManager.Validate(typeof(AttributeBase));
      }

      internal static bool PopReadableComposer() => true;
      internal static bool DefineReadableComposer() => true;
   }
}
