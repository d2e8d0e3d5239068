/*
 * Exposes a static class of string members, some named after bank-statement elements, and each
 * returns null. Its two Boolean checks return true. License validation in the static constructor
 * comes before any of them.
 */
using System;
using System.Web;
using System.ServiceModel;
using System.Windows.Forms;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Management;
using DorraTix.Base;
using DorraTix.Shared;
using DorraTix.Resolver;
using DorraTix.Wrappers;
using DorraTix.Descriptors;


namespace DorraTix.Models
{
    #pragma warning disable
    /// <summary>
    /// The license check runs in the type initializer, so the first call to any member below is
    /// where an unlicensed use fails.
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class ProductWorkerModel
    {
		#region Static Constructors
	
		[MethodImpl(MethodImplOptions.NoInlining)]
		static ProductWorkerModel()
		{
			ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(ProductWorkerModel));
		}
		#endregion

        #region Core **** Static ****
		/// <summary>
		/// All three SpecialName methods here return null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		internal static String ResolveReponse()
		{
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		internal static String PrepareReponse()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		internal static String AssetReponse()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean DestroyTest()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean OrderTest()
		{
			return true;
		}

        /// <summary>
        /// Returns null instead of an element name, so it cannot be used to build an XPath or XML
        /// name as is.
        /// </summary>
        internal static String EstadoDeCuentaBancario
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ 
				return null; 
			}
        }
		internal static String Movimientos
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{ 
				return null; 
			}
        }
		#endregion 
    }
}
