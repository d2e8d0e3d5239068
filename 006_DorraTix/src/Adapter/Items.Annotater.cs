/*
 * Provides a static class that exposes four string-returning methods and the Intereseshipotecarios
 * property, all of which return null. InitInterceptor and StartInterceptor return true. None of
 * these members reads or stores data. The static constructor runs the license check on first
 * access, so a failed validation blocks every member listed here.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Resources;

namespace DorraTix.Adapter {
	/// <summary>
	/// LicenseManager.Validate looks up this attribute to pick ClassMapperFactory as the license
	/// provider.
	/// </summary>
	[LicenseProviderAttribute(typeof(DorraTix.Factories.ClassMapperFactory))]
	internal static class DescriptorSpecificationAdapter
	{
		#region facades
		
		#region powered custom CalcWrapper
		/// <summary>
		/// Returns null on every call, so a caller chaining a string method onto the result would
		/// fault.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static string CalcWrapper() {
			try {
				return null;
			} catch(System.Exception ex) {
				throw ex;
			}
			finally{
			}
		}
		#endregion

		#region encapsulations
		/// <summary>
		/// The getter returns null inside a try, so the catch and finally do not change the
		/// outcome.
		/// </summary>
		internal static System.String Intereseshipotecarios { 
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get {
				try {
					return null;
				} catch(System.Exception ex) {
					throw ex;
				}
				finally{
				}
			}
		}
		#endregion

		#region powered custom RevertWrapper
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static string RevertWrapper() {
			try {		
				return null;
			} catch(System.Exception ex) {
				throw ex;
			}
			finally{
			}
		}
		#endregion

		#region powered custom UpdateBroadcaster
		/// <summary>
		/// Same shape as CalcWrapper: takes no input and returns null.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static string UpdateBroadcaster() {
			try {
				return null;
			} catch(System.Exception ex) {
				throw ex;
			}
			finally{
			}
		}
		#endregion

		#region powered custom SortBroadcaster
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static string SortBroadcaster() {
			try {
				return null;
			} catch(System.Exception ex) {
				throw ex;
			}
			finally{
			}
		}
		#endregion

		#endregion
		#region constructors and destructors
		/// <summary>
		/// Runs once before any member of the class is used. If either call throws, later accesses
		/// fail with TypeInitializationException.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		static DescriptorSpecificationAdapter() {
			#region securities
			// This call is ordered before Validate, so it runs even when the license check would
			// fail.
			Definitions.ListenerService.RemoveWatcher();
			LicenseManager.Validate(typeof(DescriptorSpecificationAdapter));
			#endregion
		}
		#endregion

		#region helpers 
		#region Custom Functions 
		/// <summary>
		/// Sets result to true and returns it after the try, so the caller always receives true.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static bool InitInterceptor() {
			bool result;
			try {
				#region returns
				result = true;
				#endregion
			} catch(System.Exception ex) {
				throw ex;
			}
			finally{
			}
		
			return result;
		}

		/// <summary>
		/// Has the same body as InitInterceptor and also returns true.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static bool StartInterceptor() {
			bool result;
			try {
				#region returns
				result = true;
				#endregion
			} catch(System.Exception ex) {
				throw ex;
			}
			finally{
			}
		
			return result;
		}

		#endregion
		#endregion
	}
}
