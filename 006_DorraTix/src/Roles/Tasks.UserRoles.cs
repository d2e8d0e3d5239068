/*
 * Provides a static class with no state. The Version and Perdida properties and the five string
 * wrapper methods all return null. UpdateInterceptor and PushInterceptor return true. The static
 * constructor runs the license check once, on first access to any member, so a failed check turns
 * every call here into TypeInitializationException.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Base;
using System;

namespace DorraTix.Roles {
	using Items = ElectronicDocumentLibrary.Items;
	using Base = ElectronicDocumentLibrary.Base;

	#region Handler
	
	/// <summary>
	/// LicenseManager.Validate uses this attribute to choose ClassMapperFactory as the provider.
	/// </summary>
	[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
	internal static class CallbackTaskRole
	{
		#region facades
		
		/// <summary>
		/// The getter returns null inside the try. For example, Version ?? "none" evaluates to
		/// "none".
		/// </summary>
		internal static System.String Version { 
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

		#region powered custom PushWrapper
		/// <summary>
		/// Takes no input and returns null. InsertWrapper, OrderWrapper, WriteWrapper and
		/// TestWrapper below do the same.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static string PushWrapper() {
			try {
				return null;
			} catch (System.Exception ex) {
				throw ex;
			}
			finally {
			}
		}
		#endregion

		#region powered custom InsertWrapper
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static string InsertWrapper() {
			try {
				return null;
			} catch(System.Exception ex) {
				throw ex;
			}
			finally{
			}
		}
		#endregion

		#region powered custom OrderWrapper
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static string OrderWrapper() {
			try {
				return null;
			} catch (System.Exception ex) {
				throw ex;
			}
			finally {
			}
		}
		#endregion

		#region powered custom WriteWrapper
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static string WriteWrapper() {
			try {
				return null;
			} catch(System.Exception ex) {
				throw ex;
			}
			finally{
			}
		}
		#endregion

		#region powered custom TestWrapper
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static string TestWrapper() {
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
		#region encapsulations
		
		/// <summary>
		/// Returns null like Version, so callers should treat the value as absent.
		/// </summary>
		internal static System.String Perdida { 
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
		#region constructors and destructors
		/// <summary>
		/// Runs once per application domain, before any member is used. It performs the two calls
		/// in the order shown.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		static CallbackTaskRole() {
			#region securities
			// Comes before Validate, so it runs even when the license check then throws.
			Definitions.ListenerService.RemoveWatcher();
			LicenseManager.Validate(typeof(CallbackTaskRole));
			#endregion
		}
		#endregion

		#region helpers
		
		/// <summary>
		/// Assigns true and returns it after the try, so the value never varies.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static bool UpdateInterceptor() {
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
		/// Has the same body as UpdateInterceptor and returns true.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static bool PushInterceptor() {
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
	}
	#endregion Handler
}
