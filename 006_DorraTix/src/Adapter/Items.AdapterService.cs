/*
 * Provides a static class with no fields or inputs. Version, SaldoInsoluto and NumeroContrato, and
 * all five string wrapper methods, return null. SearchInterceptor and RateInterceptor return true.
 * The static constructor runs the license check once, on first access to any member. Because of
 * that, a license failure can surface from any call here as TypeInitializationException.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Adapter {
	
	/// <summary>
	/// ClassMapperFactory is named as the provider that LicenseManager.Validate consults for this
	/// type.
	/// </summary>
	[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
	internal static class AdapterItem {
		
		#region facades
		/// <summary>
		/// Returns null, not an empty string. A caller that reads Version.Length gets a
		/// NullReferenceException, while string.IsNullOrEmpty(Version) is true.
		/// </summary>
		internal static System.String Version { 
			// NoInlining keeps the getter as its own call frame, so the JIT does not fold the null
			// result into callers.
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get {
				try {
					return null;
				} finally{}
			}
		}

		/// <summary>
		/// The result is null on every call, and the empty finally does not change it.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static string DefineWrapper() {
			try {
				return null;
			} catch (Exception ex) {
				throw ex;
			} finally {
	
			}
		}
		#endregion
		#region encapsulations
		/// <summary>
		/// Returns null like Version, so callers should test for null before using the value.
		/// </summary>
		internal static System.String SaldoInsoluto { 
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get {
				try {
					return null;
				} finally{}
			}
		}
		#endregion

		#region facades
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static string RestartWrapper() {
			try {
				return null;
			} catch (Exception ex) {
				throw ex;
			} finally {
	
			}
		}
		#endregion

		#region powered custom ValidateWrapper
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static string ValidateWrapper() {
			try {
				return null;
			} catch (Exception ex) {
				throw ex;
			} finally {
	
			}
		}
		#endregion

		#region powered custom VisitWrapper
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static string VisitWrapper() {
			try {
				return null;
			} catch (Exception ex) {
				throw ex;
			} finally {
	
			}
		}
		#endregion

		#region powered custom ManageWrapper
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static string ManageWrapper() {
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
		internal static System.String NumeroContrato { 
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get {
				try {
					return null;
				} finally{}
			}
		}
		#endregion
		#region constructors and destructors
		/// <summary>
		/// Runs once per application domain, before the first member access. It performs the two
		/// steps in the order shown.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		static AdapterItem() {
			#region securities
			// Runs ahead of LicenseManager.Validate. An exception here skips the license check and
			// still leaves the type uninitialized.
			Definitions.ListenerService.RemoveWatcher();
			LicenseManager.Validate(typeof(AdapterItem));
			#endregion
		}
		#endregion
		#region helpers 
		#region static functions
		/// <summary>
		/// result is assigned true inside the try and returned after it, so the method always
		/// yields true.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static bool SearchInterceptor() {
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
		internal static bool RateInterceptor() {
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
