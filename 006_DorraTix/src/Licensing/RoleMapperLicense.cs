/*
 * RoleMapperLicense exposes four static string properties, Version, ContratoIntermediacion,
 * Ganancia and Perdida, each returning default, which is null for string. It also has two helpers
 * that return true. Its static constructor validates the license through the
 * InterpreterIssuerObject provider named in the LicenseProvider attribute.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Licensing
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	static class RoleMapperLicense
	{
		#region PropertyImpl

		static internal string Version
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
		}

		static internal string ContratoIntermediacion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
		}

		static internal string Ganancia
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
		}

		static internal string Perdida
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
		}
		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		static RoleMapperLicense()
		{
			// Reading any of the four properties runs this initializer first.
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(RoleMapperLicense));
		}

		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CalcPublisher() {

			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CustomizePublisher() {

			return true;
		}

		#endregion
	}
}
