/*
 * Declares a class whose StopWrapper takes a FieldBase list and an InteresesHipotecarios Data but
 * has an empty body. MoveInterceptor and LogoutInterceptor return true. The static constructor
 * runs the license check once, before the first instance or static call.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System;
using DorraTix.Base;

namespace DorraTix.Pages {
	using Items = ElectronicDocumentLibrary.Items;
	using Base = ElectronicDocumentLibrary.Base;

	/// <summary>
	/// Validate in the static constructor reads this attribute to find ClassMapperFactory.
	/// </summary>
	[LicenseProviderAttribute(typeof(DorraTix.Factories.ClassMapperFactory))]
	internal class HelperItem
	{
		#region powered custom StopWrapper
		/// <summary>
		/// Neither m_MappedFile nor m_ModelData is read or changed, so the list comes back exactly
		/// as it was passed.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal void StopWrapper(System.Collections.Generic.List<FieldBase> m_MappedFile, ElectronicDocumentLibrary.ConstanciaRetenciones.InteresesHipotecarios.Data m_ModelData) {
		}
		#endregion
		#region constructors and destructors
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public HelperItem() {
		}
		/// <summary>
		/// If Validate throws, every later new HelperItem() or static call throws
		/// TypeInitializationException.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		static HelperItem() {
			#region securities
			Definitions.ListenerService.RemoveWatcher();
			LicenseManager.Validate(typeof(HelperItem));
			#endregion
		}
		#endregion
		
		#region interceptors
		
		#region helpers 
		/// <summary>
		/// Returns true on every call, and LogoutInterceptor follows the same pattern.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static bool MoveInterceptor() {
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
		internal static bool LogoutInterceptor() {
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
