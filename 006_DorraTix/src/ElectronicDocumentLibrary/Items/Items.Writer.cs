/*
 * Provides a static class with string members that return null. These are the Intereses property
 * and the MapWrapper, ConcatWrapper, InvokeWrapper and SetupWrapper methods. RestartInterceptor
 * and CloneInterceptor return true. No member takes parameters or keeps state. The static
 * constructor runs the license check before any of these members can be reached.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Resources;

namespace DorraTix.ElectronicDocumentLibrary.Items {
	[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
	internal static class WriterItem {
	
		#region helpers
		
		/// <summary>
		/// The getter returns null. For example, string.Concat("x", Intereses) gives "x", while
		/// Intereses.Length throws.
		/// </summary>
		internal static string Intereses { 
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

		#region powered custom MapWrapper
		/// <summary>
		/// Takes no arguments and returns null on each call.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static string MapWrapper() {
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

		#region interceptors

		#region satelite functions
		/// <summary>
		/// The type initializer runs once per application domain. If it fails, every later use of
		/// WriterItem throws TypeInitializationException.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		static WriterItem() {
			#region securities
			// Runs before LicenseManager.Validate, so its effect happens even if validation then
			// fails.
			Definitions.ListenerService.RemoveWatcher();
			LicenseManager.Validate(typeof(WriterItem));
			#endregion
		}
		#endregion

		#region operative functions
		
		#region powered custom ConcatWrapper
		/// <summary>
		/// Returns null like MapWrapper. InvokeWrapper and SetupWrapper below do the same.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static string ConcatWrapper() {
			try {
				return null;
			} catch(System.Exception ex) {
				throw ex;
			}
			finally{
			}
		}
		#endregion

		#region powered custom InvokeWrapper
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static string InvokeWrapper() {
			try {
				return null;
			} catch(System.Exception ex) {
				throw ex;
			}
			finally{
			}
		}
		#endregion

		#region powered custom SetupWrapper
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static string SetupWrapper() {
			try {
				return null;
			} catch(System.Exception ex) {
				throw ex;
			}
			finally{
			}
		}
		#endregion

		#region helpers 
		/// <summary>
		/// Both interceptors assign true and return it, so their result does not depend on any
		/// input or state.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static bool RestartInterceptor() {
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

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static bool CloneInterceptor() {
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
		#endregion
	}
}
