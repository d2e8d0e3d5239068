/*
 * Declares a licensed class whose PushCreator leaves its FieldBase list and Data argument
 * unchanged, and whose two static checks return true.
 */
using System.ComponentModel;
using System.Collections.Generic;
using DorraTix.Base;
using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Complemento.PrestadoresDeServiciosDeCFD;

namespace DorraTix.ElectronicDocumentLibrary.Mocks
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	class ContainerRole
	{
		internal void PushCreator(List<FieldBase> fields, Data data)
		{
		}

		/// <summary>
		/// License validation runs once, on first use of the type.
		/// </summary>
		static ContainerRole ()
		{
			MethodIssuerObject.OrderAccount ();
			LicenseManager.Validate (typeof (ContainerRole));
		}
		internal static bool LogoutListener()
        {
            return true;
        }
        internal static bool EnableListener()
        {
            return true;
        }
	}
}
