/*
 * A value type holding a string, a DateTime, a byte array, an array of X509 certificates and an
 * int. The first use of the type runs RemoveWatcher and then licence validation, and its two
 * static checks both return true.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Factories;
using DorraTix.Roles;
using SBUtils;
using SBX509;

namespace DorraTix.Definitions
{
	internal struct GlobalInterpreterDef
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		static GlobalInterpreterDef()
		{
			ListenerService.RemoveWatcher();
			LicenseManager.Validate(typeof(GlobalInterpreterDef));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReflectReadableExporter()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool PostReadableExporter()
		{
			return true;
		}

		internal string factoryTokenizer;

		internal DateTime _AdapterTokenizer;

		internal byte[] m_SingletonTokenizer;

		internal TElX509Certificate[] _ProductTokenizer;

		internal int _TokenTokenizer;
	}
}
