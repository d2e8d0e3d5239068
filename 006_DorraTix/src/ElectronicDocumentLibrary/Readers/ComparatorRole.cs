/*
 * Declares a static class of parameterless string accessors: methods with Registry and Product
 * suffixes, plus the properties Amount, AdditionalInformation, Customs, ReferenceDate and
 * LogisticUnits. Every one of these accessors returns null, while ComputeModel and ValidateModel
 * return true. Because the class is static, its type initializer with the license check runs on
 * first access to any member, before any value is returned.
 */
using System.ComponentModel;
using System.Xml.XPath;

using DorraTix.Base;

using DorraTix.Objects;

using DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.ElectronicDocumentLibrary.Mocks;

namespace DorraTix.ElectronicDocumentLibrary.Readers
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	static class ComparatorRole
	{
		/// <summary>
		/// If OrderAccount or LicenseManager.Validate throws here, no member of the class can be
		/// used afterwards; each access raises TypeInitializationException.
		/// </summary>
		static ComparatorRole ()
		{
			MethodIssuerObject.OrderAccount ();
			LicenseManager.Validate (typeof (ComparatorRole));
		}
		/// <summary>
		/// Returns null. String concatenation treats the result as empty, but calling a method on
		/// it throws NullReferenceException.
		/// </summary>
		internal static string RestartRegistry ()
        {
            return null;
        }
        internal static string CancelRegistry()
        {
            return null;
		}
		internal static string ResetRegistry()
        {
            return null;
        }
        internal static string RunRegistry()
        {
            return null;
		}
		internal static string ExcludeRegistry()
        {
            return null;
        }
        internal static string CollectRegistry()
        {
            return null;
        }
        internal static string IncludeRegistry()
        {
            return null;
        }
        internal static string CloneRegistry()
        {
            return null;
        }
        internal static string RateRegistry()
        {
            return null;
        }
        internal static string FillRegistry()
        {
            return null;
        }
        /// <summary>
        /// Exposed as a property rather than a method, but like the methods it returns null on
        /// every get.
        /// </summary>
        internal static string Amount
        {
            get
            {
                return null;
            }
        }
        internal static string CountRegistry()
        {
            return null;
		}
		internal static string CreateRegistry ()
		{
            return null;
        }
		/// <summary>
		/// Shares its name with AdditionalInformation types in the SectorDeVentasAlDetalle
		/// namespaces, but here it is a string property, and within this class the simple name
		/// resolves to this member.
		/// </summary>
		internal static string AdditionalInformation
		{
            get
            {
                return null;
            }
        }
		internal static string Customs
        {
            get
            {
                return null;
            }
		}
		internal static string CalcRegistry()
        {
            return null;
        }
        /// <summary>
        /// Has no setter, so callers cannot replace the null value.
        /// </summary>
        internal static string ReferenceDate
        {
            get
            {
                return null;
            }
        }
		internal static string FlushRegistry()
        {
            return null;
        }
		internal static string PrepareRegistry()
		{
            return null;
		}
		/// <summary>
		/// Has the same name as the Lines.LogisticUnits type used by
		/// SetterRulesFilter.CreateProduct, but this member is a string and returns null.
		/// </summary>
		internal static string LogisticUnits
		{
			get
			{
				return null;
			}
		}
		internal static string LogoutRegistry()
        {
            return null;
        }
        internal static string LoginRegistry()
        {
            return null;
        }
        internal static string SetRegistry()
        {
            return null;
        }
        internal static string AwakeRegistry()
        {
            return null;
        }
        internal static string CustomizeRegistry()
        {
            return null;
		}
		internal static string InvokeRegistry ()
		{
            return null;
		}
		internal static string InsertRegistry ()
		{
            return null;
		}
		internal static string DestroyRegistry()
        {
            return null;
        }
		internal static string TestRegistry ()
		{
            return null;
		}
		/// <summary>
		/// From here on the methods use the Product suffix instead of Registry; they behave the
		/// same way, each returning null.
		/// </summary>
		internal static string DefineProduct()
		{
			return null;
		}
		internal static string GetProduct()
		{
			return null;
		}
		internal static string ChangeProduct()
		{
			return null;
		}
		internal static string OrderProduct()
		{
			return null;
		}
		internal static string FindProduct()
		{
			return null;
		}
		internal static string MapProduct()
		{
			return null;
		}
		internal static string PatchProduct()
		{
			return null;
		}
		internal static string RegisterProduct()
		{
			return null;
		}
		internal static string SortProduct()
		{
			return null;
		}
		internal static string CheckProduct()
		{
			return null;
		}
		internal static string ValidateProduct()
		{
			return null;
		}
		internal static string RestartProduct()
		{
			return null;
		}
		internal static string CancelProduct()
		{
			return null;
		}
		internal static string ResetProduct()
		{
			return null;
		}
		internal static string RunProduct()
		{
			return null;
		}
		/// <summary>
		/// Both static checks return true without consulting any state.
		/// </summary>
		internal static bool ComputeModel()
        {
            return true;
        }

		internal static bool ValidateModel()
		{
			return true;
		}
    }
}
