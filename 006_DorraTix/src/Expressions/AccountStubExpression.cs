/*
 * A class whose members have no effect: InterruptTests has an empty body, ValidateTests returns
 * null, and CallMock and CreateMock return true. Only the static constructor does work, running
 * WatcherDescriptorException.ViewInvocation and then a license check before the type is first
 * used.
 */
namespace DorraTix.Expressions
{
	using System;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Xml;
	using DorraTix.Descriptors;
	using DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle;
	using DorraTix.ElectronicDocumentLibrary.Exceptions;
	using DorraTix.ElectronicDocumentLibrary.Identifiers;
	using DorraTix.Xml.Base;

	/// <summary>
	/// LicenseManager.Validate uses the provider named here, ListAttrDescriptor, to decide whether
	/// this type is licensed.
	/// </summary>
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal class AccountStubExpression : SaveBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void InterruptTests(XmlNode node, Data nodeInformation, bool attribute)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AccountStubExpression ValidateTests()
		{
			// Callers get null rather than an instance, so they must check before using the
			// result.
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AccountStubExpression()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static AccountStubExpression()
		{
			WatcherDescriptorException.ViewInvocation();

			// If no valid license is granted, Validate throws LicenseException; thrown from a
			// static constructor, it surfaces as TypeInitializationException and leaves the type
			// unusable.
			LicenseManager.Validate(typeof(AccountStubExpression));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CallMock()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CreateMock()
		{
			return true;
		}
	}
}
