/*
 * Declares a DicReaderMessage subclass. CloneWrapper returns null, and DeleteWrapper returns null
 * for any InteresesHipotecarios Data. The InvokeIdentifier override and the private CompareWrapper
 * have empty bodies. The static constructor runs the license check once, before the type is first
 * used.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Items {
	[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
	internal class RepositoryItem : Messages.DicReaderMessage 
	{	
		#region interceptors
		
		#region powered custom CloneWrapper
		/// <summary>
		/// Returns null, not a copy of this instance. Callers receive no object to work with.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal RepositoryItem CloneWrapper() {
			try {
				return null;
			} catch(System.Exception ex) {
				throw ex;
			}
			finally{
			}
		}
		#endregion

		#region powered custom DeleteWrapper
		/// <summary>
		/// m_ModelData is not read, so a null argument and a populated one give the same null
		/// result.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal System.String DeleteWrapper(ElectronicDocumentLibrary.ConstanciaRetenciones.InteresesHipotecarios.Data m_ModelData) {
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
		/// Overrides the base member with an empty body and no call to base. The base version does
		/// not run for RepositoryItem instances.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected override void InvokeIdentifier() {
		}
		/// <summary>
		/// Private and empty, so calling it has no effect.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private void CompareWrapper() {
		}
		#endregion

		#endregion interceptors

		#region constructors and destructors
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public RepositoryItem() {
		}
		/// <summary>
		/// Runs once, before the first constructor call or static access. If Validate throws, new
		/// RepositoryItem() throws TypeInitializationException.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		static RepositoryItem() {
			#region securities
			Definitions.ListenerService.RemoveWatcher();
			LicenseManager.Validate(typeof(RepositoryItem));
			#endregion
		}
		#endregion

		#region helpers 
		/// <summary>
		/// Always returns true, and QueryInterceptor below does the same.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static bool RunInterceptor() {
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
		internal static bool QueryInterceptor() {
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
