/*
 * Declares an AnnotationItem subclass that holds a FacadeItem field and a Workers.ClassItem field.
 * PopWrapper and ExcludeWrapper report success for any XmlNode and Intereses Data. AssetWrapper
 * returns null. The LoadVersion override returns true with result 0. The static constructor runs
 * the license check before the type is first used.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;
using DorraTix.Factories;

namespace DorraTix.Shared {
	using Items = ElectronicDocumentLibrary.Items;
	using Base = ElectronicDocumentLibrary.Base;

	/// <summary>
	/// ClassMapperFactory here resolves through the DorraTix.Factories using directive to the same
	/// provider the other classes name.
	/// </summary>
	[LicenseProvider(typeof(ClassMapperFactory))]
	internal class ParameterItem : Items.AnnotationItem 
	{
		#region fields
		private ElectronicDocumentLibrary.Tasks.FacadeItem _RequestItem;
		private Workers.ClassItem m_EventItem;
		#endregion
		#region constructors and destructors
		/// <summary>
		/// The static constructor runs before this instance constructor, whatever their order in
		/// the source. A failed Validate stops every new ParameterItem().
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		static ParameterItem() 
		{
			#region securities
			Definitions.ListenerService.RemoveWatcher();
			LicenseManager.Validate(typeof(ParameterItem));
			#endregion
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public ParameterItem() {
		}
		#endregion
		#region interceptors
		/// <summary>
		/// Sets m_Error to null and returns true. The node, the data and m_ComplementarValues do
		/// not affect the outcome.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public System.Boolean PopWrapper(System.Xml.XmlNode m_ComplementoNode, ElectronicDocumentLibrary.ConstanciaRetenciones.Intereses.Data m_ModelData, System.Boolean m_ComplementarValues, out System.String m_Error) {
			try {
				m_Error = null;
				return true;
			} catch (System.Exception ex) {
				throw ex;
			}
			finally {
			}
		}
		/// <summary>
		/// Returns null for any m_ModelData, including null.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public System.String AssetWrapper(ElectronicDocumentLibrary.ConstanciaRetenciones.Intereses.Data m_ModelData) {
			try {
				return null;
			} catch (System.Exception ex) {
				throw ex;
			}
			finally {
			}
		}
		/// <summary>
		/// Sets m_Error to string.Empty, unlike PopWrapper's null. Callers comparing m_Error with
		/// null see different results from the two methods.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public System.Boolean ExcludeWrapper(System.Xml.XmlNode m_ComplementoNode, ElectronicDocumentLibrary.ConstanciaRetenciones.Intereses.Data m_ModelData, out System.String m_Error) {
			try {
				m_Error = string.Empty;
				return true;
			} catch (System.Exception ex) {
				throw ex;
			}
			finally {
			}
		}
		/// <summary>
		/// m_Result becomes default(int), which is 0, and m_Error becomes null. Neither m_Version
		/// nor m_ComplementoNode is read.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected override System.Boolean LoadVersion(Base.ComplementoConstanciaRetencionesType m_Version, System.Xml.XmlNode m_ComplementoNode, out System.Int32 m_Result, out System.String m_Error) {
			try {
				m_Result = default(System.Int32);
				m_Error = null;
				return true;
			} catch (System.Exception ex) {
				throw ex;
			}
			finally {
			}
		}
		#endregion interceptors
		#region helpers
		/// <summary>
		/// Returns true on every call, and AddInterceptor below does the same.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static bool StopInterceptor() {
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
		internal static bool AddInterceptor() {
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
