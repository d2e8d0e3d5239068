/*
 * Defines an Exception subclass with the four usual constructors plus two static methods that
 * always return true. Its static constructor runs before the first instance is created or a static
 * method is called. So even throwing this exception first calls MethodIssuerObject.OrderAccount
 * and validates the license, and a failed validation surfaces as TypeInitializationException
 * instead.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorraTix.Objects;

namespace DorraTix.Factories
{
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	[System.ComponentModel.LicenseProviderAttribute(typeof(InterpreterIssuerObject))]
        internal class AttributeWriterFactory : Exception
	{
		#region Constructors
            [MethodImpl(MethodImplOptions.NoInlining)]
            public AttributeWriterFactory() : base() {}
            [MethodImpl(MethodImplOptions.NoInlining)]
            public AttributeWriterFactory(string message) : base(message) {}
            [MethodImpl(MethodImplOptions.NoInlining)]
            public AttributeWriterFactory(string message, Exception inner) : base(message, inner) {}
            /// <summary>
            /// Called during deserialization; info and context are not read here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected AttributeWriterFactory(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context) {}
        #endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
        static AttributeWriterFactory()
		{
			MethodIssuerObject.OrderAccount();
			System.ComponentModel.LicenseManager.Validate(typeof(AttributeWriterFactory));
		}
		#region Internal Load Methods
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean MoveStruct()
			{
				return true;
			}
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean ListStruct()
			{
				return true;
			}
        #endregion
	}
}
