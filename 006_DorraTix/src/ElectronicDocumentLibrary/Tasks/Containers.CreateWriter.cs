/*
 * Declares a DicReaderMessage subclass. CustomizeWrapper returns null, and IncludeWrapper returns
 * null for any Intereses Data. The InvokeIdentifier override and the private NewWrapper have empty
 * bodies. The static constructor runs the license check once, before the class is first used.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Tasks {
	using Items = ElectronicDocumentLibrary.Items;
	using Base = ElectronicDocumentLibrary.Base;

	#region Principal
	/// <summary>
	/// The license provider for this class is ClassMapperFactory, which Validate in the static
	/// constructor reads.
	/// </summary>
	[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
	internal class FacadeItem : Messages.DicReaderMessage 
	{
		#region interceptors
		
		#region powered custom CustomizeWrapper
		/// <summary>
		/// Returns null rather than this instance, so calls on its result throw a
		/// NullReferenceException.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal FacadeItem CustomizeWrapper() {
			try {
				return null;
			} catch(System.Exception ex) {
				throw ex;
			}
			finally{
			}
		}
		/// <summary>
		/// Ignores m_ModelData and returns null for every input, including null.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal System.String IncludeWrapper(ElectronicDocumentLibrary.ConstanciaRetenciones.Intereses.Data m_ModelData) {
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
		/// An empty override with no call to base, so the base behaviour is not run for FacadeItem.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected override void InvokeIdentifier(){
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private void NewWrapper() {
		}
		#endregion

		#endregion interceptors

		#region constructors and destructors
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public FacadeItem() {
		}
		/// <summary>
		/// Runs once, before the first instance or static call. Both steps run in the order shown.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		static FacadeItem() {
			#region securities
			Definitions.ListenerService.RemoveWatcher();
			LicenseManager.Validate(typeof(FacadeItem));
			#endregion
		}
		#endregion
		
		#region helpers 
		
		/// <summary>
		/// Yields true on every call, as PublishInterceptor below does.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static bool PrintInterceptor() {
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
		internal static bool PublishInterceptor() {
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

	#endregion Principal

}
