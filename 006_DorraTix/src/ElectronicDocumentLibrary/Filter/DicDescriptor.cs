/*
 * Declares a standalone class with no base type that takes a list of FieldBase entries and donee
 * data. Neither is read or changed, and both static checks return true. Type initialization
 * validates the license first.
 */
using System;
using System.Web;
using System.ServiceModel;
using System.Windows.Forms;
using System.Collections.Generic;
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
using System.Xml.Xsl;
using DorraTix.ElectronicDocumentLibrary.Complemento.Donatarias;


namespace DorraTix.ElectronicDocumentLibrary.Filter
{
	#pragma warning disable
	/// <summary>
	/// Unlike most classes here, this one has no base class, so no inherited members come with it.
	/// </summary>
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal class DicDescriptor
	{
        #region Static Constructors

		[MethodImpl(MethodImplOptions.NoInlining)]
		static DicDescriptor()
		{
			ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(DicDescriptor));
		}		
		#endregion

		#region Instance

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DicDescriptor()
		{
		}
	
		#region Internal		
		/// <summary>
		/// Its body is empty, so the field list is left unchanged and no entries are added from the
		/// data.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ViewReponse(List<FieldBase> field, Data data)
		{
			
		}
		#endregion		

		#region Internal **** Static ****

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean NewTest()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean CalcTest()
		{
			return true;
		}
		#endregion
		
		#endregion


	}
}
