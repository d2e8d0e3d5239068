/*
 * Declares a LoadBase subclass. PublishWrapper returns true for any XPathNavigator and Intereses
 * Data, and RemoveWrapper returns null. The two static interceptors return true. The static
 * constructor runs the license check once, before an instance is created or a static member is
 * called.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.XPath;

namespace DorraTix.Workers {
	using Items = ElectronicDocumentLibrary.Items;
	using Base = ElectronicDocumentLibrary.Base;

	[LicenseProviderAttribute(typeof(DorraTix.Factories.ClassMapperFactory))]
	internal class ClassItem : Base.LoadBase 
	{
		#region interceptors
		
		#region Encapsulations
		/// <summary>
		/// m_PropertyReader and m_InterestData are not read, so null arguments still give true.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal bool PublishWrapper(System.Xml.XPath.XPathNavigator m_PropertyReader, ElectronicDocumentLibrary.ConstanciaRetenciones.Intereses.Data m_InterestData) {
			bool result;
			try {
				result = true;
				return result;
			} catch (System.Exception ex) {
				throw ex;
			}
		}
		#endregion Encapsulations

		#region powered custom RemoveWrapper
		/// <summary>
		/// Returns null rather than an instance. Chaining another call onto the result throws a
		/// NullReferenceException.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal ClassItem RemoveWrapper() {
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
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public ClassItem() {
		}
		/// <summary>
		/// Runs before the first ClassItem is built. If RemoveWatcher or Validate throws, the type
		/// stays uninitialized and later uses throw TypeInitializationException.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		static ClassItem() {
			#region securities
			Definitions.ListenerService.RemoveWatcher();
			LicenseManager.Validate(typeof(ClassItem));
			#endregion
		}
		#endregion

		#region helpers 
		#region static functions
		/// <summary>
		/// Yields true on every call, as EnableInterceptor below does.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static bool GetInterceptor() {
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
		internal static bool EnableInterceptor() {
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
