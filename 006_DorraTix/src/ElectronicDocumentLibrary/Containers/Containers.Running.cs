/*
 * Declares a LoadBase subclass whose instance methods ignore their inputs. DestroyWrapper returns
 * true whatever XPathNavigator and InteresesHipotecarios Data it gets, and RunWrapper returns
 * null. The static constructor runs the license check once. Instance creation through the public
 * constructor therefore depends on that check passing first.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Base;
using System;

namespace DorraTix.ElectronicDocumentLibrary.Containers {	
	using Items = ElectronicDocumentLibrary.Items;
	using Base = ElectronicDocumentLibrary.Base;

	[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
	internal class ComposerContainerContainer : Base.LoadBase 
	{
		#region interceptors
		
		#region powered custom DestroyWrapper
		/// <summary>
		/// Neither m_Navegador nor m_ModelData is read, and null arguments are accepted. Every call
		/// returns true.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal bool DestroyWrapper(System.Xml.XPath.XPathNavigator m_Navegador, ElectronicDocumentLibrary.ConstanciaRetenciones.InteresesHipotecarios.Data m_ModelData) {
			bool result;
			try {
				result = true;
				return result;
			} catch (System.Exception ex) {
				throw ex;
			}
		}
		#endregion

		#region powered custom RunWrapper
		/// <summary>
		/// Returns null rather than a new or current instance. Code such as
		/// item.RunWrapper().DestroyWrapper(nav, data) would throw a NullReferenceException.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal ComposerContainerContainer RunWrapper() {
			try {
				return null;
			} catch(System.Exception ex) {
				throw ex;
			}
			finally{
			}
		}
		#endregion

		#endregion interceptors

		#region constructors and destructors
		/// <summary>
		/// Executes before the first instance is built or a static member is called. A failed
		/// Validate makes the type unusable for the rest of the application domain.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		static ComposerContainerContainer() {
			#region securities
			Definitions.ListenerService.RemoveWatcher();
			LicenseManager.Validate(typeof(ComposerContainerContainer));
			#endregion
		}
		/// <summary>
		/// Has an empty body. Any setup comes from LoadBase's constructor, which runs before this
		/// one.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public ComposerContainerContainer() {
		}
		#endregion

		#region helpers 
		#region static functions
		/// <summary>
		/// Yields true on every call, and ListInterceptor below follows the same pattern.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static bool IncludeInterceptor() {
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
		internal static bool ListInterceptor() {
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
