/*
 * Declares an InstanceTaskState subclass that overrides OrderSystem with an empty body and offers
 * two static checks that return true. The type initializer validates the license before the
 * constructor or any member can run.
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
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.States;


namespace DorraTix.Wrappers
{
    #pragma warning disable
    /// <summary>
    /// Inherits from InstanceTaskState, which declares the OrderSystem method overridden here.
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class ProcessDescriptor : InstanceTaskState
    {

		#region Static Constructors
	
		[MethodImpl(MethodImplOptions.NoInlining)]
		static ProcessDescriptor()
		{
			ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(ProcessDescriptor));
		}		
		#endregion

        #region Protected
		/// <summary>
		/// Replaces the inherited implementation with one that does nothing, and base is not
		/// called.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void OrderSystem()
		{
			
		}		
		#endregion
		#region Instance

		/// <summary>
		/// The constructor does nothing itself, but the static constructor finishes first on the
		/// first instantiation.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ProcessDescriptor()
		{
		}

        #region Internal **** Static ****

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean ConnectTest()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean ConcatTest()
		{
			return true;
		}
		#endregion
		#endregion
    }
}
