/*
 * Declares a licensed type for the Intereses.Data variant. Its static constructor calls
 * OrderAccount and then validates the license. TestObject returns with no effect on its arguments,
 * and ChangeMerchant and SearchMerchant always return true.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Objects;

namespace DorraTix.Configurations
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal class ConsumerMapperConfig
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void TestObject(System.Collections.Generic.List<DorraTix.Base.FieldBase> c, DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.Intereses.Data e) { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsumerMapperConfig() { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ConsumerMapperConfig()
		{
			MethodIssuerObject.OrderAccount();
			// A type initializer runs once per app domain, so if validation fails here the type
			// stays unusable and later accesses fail as well.
			LicenseManager.Validate(typeof(ConsumerMapperConfig));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ChangeMerchant() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool SearchMerchant() { return true; }
	}
}
