/*
 * Holds three string constants, policyDefinition being "Version". As consts they are copied into
 * callers at compile time, so reading them never runs the static constructor. That constructor
 * calls OrderAccount and validates the license, and it runs only when ResolveMerchant or
 * PopMerchant, both returning true, is first called.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Licensing;

namespace DorraTix.Objects
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal static class IndexerIssuerObject
	{
		internal const string policyDefinition = "Version";
		internal const string m_DatabaseDefinition = "MontGanAcum";
		internal const string _SystemDefinition = "MontPerdDed";

		[MethodImpl(MethodImplOptions.NoInlining)]
		static IndexerIssuerObject()
		{
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(IndexerIssuerObject));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ResolveMerchant() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool PopMerchant() { return true; }
	}
}
