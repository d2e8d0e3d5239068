/*
 * Declares an AnnotationItem subclass that holds a ValItem field and a RefCodeWorker field.
 * RemoveBroadcaster and ReadBroadcaster report success with a null error for any XmlNode and
 * EnajenacionAcciones Data. ConnectBroadcaster returns null. The LoadVersion override reports
 * success with result 0. The static constructor runs the license check before any member or
 * instance is used.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Workers;
using System.Xml;
using System;

namespace DorraTix.ElectronicDocumentLibrary.Tasks {	
	#region Principal
	[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
	internal class AdapterAttributeTask : Items.AnnotationItem 
	{
		#region fields
		/// <summary>
		/// Typed as the ValItem message class from the Messages namespace.
		/// </summary>
		private Messages.ValItem composerItem;
		private RefCodeWorker m_ParserItem;
		#endregion

		#region interceptors
		
		#region Objeto Entrada y Salida 
		
		#region powered custom RemoveBroadcaster
		/// <summary>
		/// Sets m_Error to null and returns true whatever m_ComplementoNode, m_ModelData and
		/// m_ComplementarValues are. C# requires the out parameter to be assigned before a normal
		/// return, which is why m_Error is set first.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public System.Boolean RemoveBroadcaster(System.Xml.XmlNode m_ComplementoNode, ElectronicDocumentLibrary.ConstanciaRetenciones.EnajenacionAcciones.Data m_ModelData, System.Boolean m_ComplementarValues, out System.String m_Error) {
			try {
				m_Error = null;
				return true;
			} catch(System.Exception ex) {
				throw ex;
			}
			finally{
			}
		}
		#endregion

		#region powered custom ReadBroadcaster
		/// <summary>
		/// Returns true with m_Error null for any m_DataNode, including null. Callers that check
		/// the bool see success every time.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public System.Boolean ReadBroadcaster(System.Xml.XmlNode m_DataNode, ElectronicDocumentLibrary.ConstanciaRetenciones.EnajenacionAcciones.Data m_ModelData, out System.String m_Error) {
			try {
				m_Error = null;
				return true;
			} catch(System.Exception ex) {
				throw ex;
			}
			finally{
			}
		}
		#endregion

		#endregion

		#region Objeto Salida

		#region powered custom ConnectBroadcaster
		/// <summary>
		/// Ignores m_ModelData and returns null. Code that writes the result into XML must handle a
		/// null string.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public System.String ConnectBroadcaster(ElectronicDocumentLibrary.ConstanciaRetenciones.EnajenacionAcciones.Data m_ModelData) {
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

		#region Version 

		/// <summary>
		/// Sets m_Result to default(int), which is 0, and m_Error to null, then returns true. The
		/// m_Version and m_ComplementoNode arguments are not read.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected override System.Boolean LoadVersion(Base.ComplementoConstanciaRetencionesType m_Version, System.Xml.XmlNode m_ComplementoNode, out System.Int32 m_Result, out System.String m_Error) {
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

		#endregion interceptors

		#region constructors and destructors
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public AdapterAttributeTask() {
		}
		/// <summary>
		/// Runs once, before the first instance. If Validate throws, new AdapterAttributeTask()
		/// fails with TypeInitializationException.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		static AdapterAttributeTask() {
			#region securities
			// Ordered ahead of the license check, so it runs even if validation fails.
			Definitions.ListenerService.RemoveWatcher();
			LicenseManager.Validate(typeof(AdapterAttributeTask));
			#endregion
		}
		#endregion

		#region helpers 
		/// <summary>
		/// Assigns true and returns it after the try. ViewInterceptor below behaves the same.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static bool DestroyInterceptor() {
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
		internal static bool ViewInterceptor() {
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
