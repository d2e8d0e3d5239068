/*
 * Holds an internal class that can only be used once a license check in its static constructor
 * succeeds. ReflectBroadcaster takes a FieldBase list and a Data model but has an empty body. The
 * two static helpers each return true without reading any state.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Base;
using System;

namespace DorraTix.Adapter {
	/// <summary>
	/// LicenseManager.Validate reads this attribute to find the license provider type for the
	/// class.
	/// </summary>
	[LicenseProviderAttribute(typeof(DorraTix.Factories.ClassMapperFactory))]
	internal class ContainerSpecificationAdapter
	{
		#region interceptors
		
		#region powered custom ReflectBroadcaster
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal void ReflectBroadcaster(System.Collections.Generic.List<FieldBase> m_MappedFile, ElectronicDocumentLibrary.ConstanciaRetenciones.EnajenacionAcciones.Data m_ModelData) {
		}
		#endregion
		#endregion
		#region constructors and destructors
		/// <summary>
		/// Runs once, before the type is first used. If Validate throws, type initialization fails,
		/// and every later access to the class throws TypeInitializationException.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		static ContainerSpecificationAdapter() {
			#region securities
			// This call runs before the license check, so if it throws, Validate is never reached.
			Definitions.ListenerService.RemoveWatcher();
			LicenseManager.Validate(typeof(ContainerSpecificationAdapter));
			#endregion
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public ContainerSpecificationAdapter() {
		}
		#endregion
		#region helpers

		/// <summary>
		/// Both helpers set result inside the try and return it afterwards, so each call yields
		/// true.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static bool DeleteInterceptor() {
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
		internal static bool FillInterceptor() {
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
