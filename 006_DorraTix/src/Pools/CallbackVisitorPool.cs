/*
 * Instance class that declares a stream, two integers and a byte array, but none of its methods
 * reads or writes them. Each method returns 0 regardless of its arguments, and the static
 * constructor gates first use on license validation.
 */
using System.ComponentModel;
using DorraTix.Definitions;
using DorraTix.Factories;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.IO;

namespace DorraTix.Pools
{
   [LicenseProvider(typeof(ClassMapperFactory))]
   [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
   internal class CallbackVisitorPool
   {
      private Stream _MapperMock;
      private int _ReaderMock;
      private int m_AttributeMock;
      private byte[] _RegistryMock;

      [MethodImpl(MethodImplOptions.NoInlining)]
      private int AwakeInvocation()
      {
         return 0;
      }

      /// <summary>
      /// Returns 0 and leaves destTap pointing at the caller's original array even though it is
      /// passed by ref. allowPartial may be omitted, in which case it is 0.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      public int DestroyInvocation(ref byte[] destTap, int destOffset, int destSize, [Optional] [DefaultParameterValue(0)] int allowPartial)
      {
         return 0;
      }

      /// <summary>
      /// SpecialName flags this method in metadata as having a special name, which some compilers
      /// and tools treat differently from an ordinary method.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      [SpecialName]
      public int RunInvocation()
      {
         return 0;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      static CallbackVisitorPool()
      {
         ListenerService.RemoveWatcher();
         LicenseManager.Validate(typeof(CallbackVisitorPool));
      }

      internal static bool OrderReadableRules() => true;
      internal static bool ManageReadableRules() => true;
   }
}
