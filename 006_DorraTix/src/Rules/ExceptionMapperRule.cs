/*
 * Declares a PKCS#7 issuer subclass with an empty constructor and two static helpers that always
 * return true. Its static constructor calls ListenerService.RemoveWatcher and then validates the
 * type's license through ClassMapperFactory.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SBPKCS7;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;

namespace DorraTix.Rules
{
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	[LicenseProvider(typeof(ClassMapperFactory))]
	internal class ExceptionMapperRule : TElPKCS7Issuer
	{
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ExceptionMapperRule(){}

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ExceptionMapperRule()
        {
            // RemoveWatcher runs first, so it completes even when the license check fails and type
            // initialization throws.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(ExceptionMapperRule));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResetReadableProcess()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool TestReadableProcess()
		{
			return true;
		}
	}
}
