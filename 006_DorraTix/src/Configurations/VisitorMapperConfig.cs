/*
 * VisitorMapperConfig is a static holder whose Version property yields null and whose two static
 * helpers return true. Its static constructor runs the license check the first time any member is
 * touched.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Configurations
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	static class VisitorMapperConfig
	{
		#region PropertyImpl

		static internal string Version
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
		}
		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		static VisitorMapperConfig()
		{
			// If this check fails, every later read of Version throws TypeInitializationException.
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(VisitorMapperConfig));
		}

		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReflectPublisher() {

			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool FlushPublisher() {

			return true;
		}

		#endregion
	}
}
