/*
 * A Stream subclass whose constructor takes an inner stream, a mode, a key, an IV and an optional
 * offset. Its fields hold an inner stream, symmetric crypto and key material objects, a buffer and
 * several long counters. As shown, the overrides report the stream as readable, seekable and
 * writable, with Length and Position both zero. Read and Seek return zero, while Write, Flush and
 * SetLength change nothing. The static constructor validates the licence before any instance can
 * be created.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorraTix.Factories;
using DorraTix.Definitions;
using SBSymmetricCrypto;
using SBUtils;
using DorraTix.Roles;

namespace DorraTix.ElectronicDocumentLibrary.Dispatcher
{
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	[LicenseProvider(typeof(ClassMapperFactory))]
	internal class AdvisorRegistryDispatcher : Stream, IDisposable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int LoginPrinter(byte[] buffer, int offset, int count)
		{
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CollectPrinter(byte[] buffer, int offset, int count)
		{
		}

		public event TSBProgressEvent CalculatePrinter
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal void Dispose()
		{
		}

		void IDisposable.Dispose()
		{
			// Because the class lists IDisposable again, a using statement or any call through an
			// IDisposable reference lands here. It then goes to the protected internal Dispose
			// declared above, which hides Stream's public Dispose inside this class.
			this.Dispose();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AdvisorRegistryDispatcher(Stream stream, int mode, byte[] key, byte[] iv, int offset = 0)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static AdvisorRegistryDispatcher()
		{
			ListenerService.RemoveWatcher();
			LicenseManager.Validate(typeof(AdvisorRegistryDispatcher));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ResolveReadableRule()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ResetReadableRule()
		{
			return true;
		}

		public override bool CanRead
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		public override bool CanSeek
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		public override bool CanWrite
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		public override long Length
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0L;
			}
		}

		public override long Position
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0L;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Flush()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long Seek(long offset, SeekOrigin origin)
		{
			return 0L;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SetLength(long value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int Read(byte[] buffer, int offset, int count)
		{
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Write(byte[] buffer, int offset, int count)
		{
		}

		private Stream m_ServiceTokenizer;

		private TElSymmetricCrypto indexerTokenizer;

		private TElSymmetricKeyMaterial _ResolverTokenizer;

		private long objectTokenizer;

		private long regTokenizer;

		private byte[] m_ParameterTokenizer;

		private long _RequestTokenizer;

		private long _StateTokenizer;

		private bool _EventTokenizer;

		protected internal TSBProgressEvent facadeTokenizer;

		protected internal bool candidateTokenizer;
	}
}
