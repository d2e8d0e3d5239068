/*
 * Declares an AnnotationItem subclass that holds a RepositoryItem field and a
 * ComposerContainerContainer field. CalculateWrapper and ListWrapper return true with an
 * empty-string error for any XmlNode and InteresesHipotecarios Data. AwakeWrapper returns null.
 * The LoadVersion override returns true with result 0 and a null error. The static constructor
 * runs the license check once, before the type is used.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Base;

namespace DorraTix.Pages {
	using Items = ElectronicDocumentLibrary.Items;
	using Base = ElectronicDocumentLibrary.Base;
	
	#region Principal
	[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
	internal class CreatorItem : Items.AnnotationItem 
	{
		#region fields
		/// <summary>
		/// Typed as RepositoryItem from the ElectronicDocumentLibrary.Items namespace.
		/// </summary>
		private Items.RepositoryItem strategyItem;
		private ElectronicDocumentLibrary.Containers.ComposerContainerContainer m_AdvisorItem;
		#endregion

		#region interceptors
		
		/// <summary>
		/// m_Error is set to string.Empty, not null. A caller testing m_Error == null gets false
		/// here, while string.IsNullOrEmpty(m_Error) is true.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public System.Boolean CalculateWrapper(System.Xml.XmlNode m_ComplementoNode, ElectronicDocumentLibrary.ConstanciaRetenciones.InteresesHipotecarios.Data m_ModelData, System.Boolean m_ComplementarValues, out System.String m_Error) {
			try {
				m_Error = string.Empty;
				return true;
			} catch(System.Exception ex) {
				throw ex;
			}
			finally{
			}
		}
		/// <summary>
		/// Returns true with an empty-string error for any m_DataNode and m_ModelData, including
		/// null.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public System.Boolean ListWrapper(System.Xml.XmlNode m_DataNode, ElectronicDocumentLibrary.ConstanciaRetenciones.InteresesHipotecarios.Data m_ModelData, out System.String m_Error) {
			try {
				m_Error = string.Empty;
				return true;
			} catch(System.Exception ex) {
				throw ex;
			}
			finally{
			}
		}
		/// <summary>
		/// Ignores m_ModelData and returns null on each call.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public System.String AwakeWrapper(ElectronicDocumentLibrary.ConstanciaRetenciones.InteresesHipotecarios.Data m_ModelData) {
			try {
				return null;
			} catch(System.Exception ex) {
				throw ex;
			}
			finally{
			}
		}
		/// <summary>
		/// Sets m_Result to 0 and m_Error to null, unlike the two methods above, which leave
		/// m_Error as an empty string. A null check on m_Error therefore gives different answers
		/// across this class.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected override System.Boolean LoadVersion(Base.ComplementoConstanciaRetencionesType m_ComplementoType, System.Xml.XmlNode m_ComplementoNode, out System.Int32 m_Result, out System.String m_Error) {
			try {
				m_Result = default(System.Int32);
				m_Error = null;
				return true;
			} catch(System.Exception ex) {
				throw ex;
			}
			finally{
			}
		}

		#endregion

		#region constructors and destructors
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public CreatorItem() {
		}
		/// <summary>
		/// Runs before the first CreatorItem is built. A failed Validate leaves the type unusable
		/// for the application domain.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		static CreatorItem() {
			#region securities
			Definitions.ListenerService.RemoveWatcher();
			LicenseManager.Validate(typeof(CreatorItem));
			#endregion
		}
		#endregion

		#region helpers 
		/// <summary>
		/// Always returns true, as NewInterceptor below does.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static bool CreateInterceptor() {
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
		internal static bool NewInterceptor() {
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
