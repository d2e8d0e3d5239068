/*
 * Declares a DicReaderMessage subclass. IncludeBroadcaster returns null for any
 * EnajenacionAcciones Data, and NewBroadcaster returns null. The InvokeIdentifier override and the
 * private PublishBroadcaster have empty bodies. The static constructor runs the license check
 * once, before any instance or static member is used.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System;

namespace DorraTix.ElectronicDocumentLibrary.Messages {
	using Items = ElectronicDocumentLibrary.Items;
	using Base = ElectronicDocumentLibrary.Base;

	[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
	internal class ValItem : DicReaderMessage 
	{
		#region interceptors
		
		#region powered custom IncludeBroadcaster
		/// <summary>
		/// m_ModelData is never read, so the result is null for null and non-null input alike.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal System.String IncludeBroadcaster(ElectronicDocumentLibrary.ConstanciaRetenciones.EnajenacionAcciones.Data m_ModelData) {
			try {
				return null;
			} catch(System.Exception ex) {
				throw ex;
			}
			finally{
			}
		}
		#endregion

		#region Clases Auxiliares 
		/// <summary>
		/// Returns null, not a new ValItem. A caller must create instances with the public
		/// constructor instead.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal ValItem NewBroadcaster() {
			try {
				return null;
			} catch(System.Exception ex) {
				throw ex;
			}
			finally{
			}
		}
		#endregion

		#region Funciones Privadas 
		/// <summary>
		/// Replaces the base member with an empty body and makes no base call, so nothing runs when
		/// it is invoked on a ValItem.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected override void InvokeIdentifier() {
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private void PublishBroadcaster() {
		}
		#endregion

		#endregion interceptors

		#region constructors and destructors
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public ValItem() {
		}
		/// <summary>
		/// Runs before the first ValItem is constructed. A failed Validate makes every later new
		/// ValItem() throw TypeInitializationException.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		static ValItem() {
			#region securities
			Definitions.ListenerService.RemoveWatcher();
			LicenseManager.Validate(typeof(ValItem));
			#endregion
		}
		#endregion

		#region helpers 
		
		/// <summary>
		/// Returns true on every call, and TestInterceptor below does the same.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static bool ResetInterceptor() {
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
		internal static bool TestInterceptor() {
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
}
