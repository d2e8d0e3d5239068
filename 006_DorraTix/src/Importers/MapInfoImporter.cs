namespace DorraTix.Importers
{
	using DorraTix.Descriptors;
	using DorraTix.Base;
	using DorraTix.Shared;
	using DorraTix.ElectronicDocumentLibrary.Identifiers;
	using DorraTix.ElectronicDocumentLibrary.Exceptions;
	using DorraTix.ElectronicDocumentLibrary.Complemento;
	using DorraTix.ElectronicDocumentLibrary.Complemento.RenovacionSustitucionVehiculos;
	using Renovacion = DorraTix.ElectronicDocumentLibrary.Complemento.RenovacionSustitucionVehiculos.Renovacion;
	using Sustitucion = DorraTix.ElectronicDocumentLibrary.Complemento.RenovacionSustitucionVehiculos.Sustitucion;

	using System.Resources;
	using System.CodeDom.Compiler;
	using System.Runtime.CompilerServices;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Collections.Generic;
	using System.Linq.Expressions;

	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal sealed class MapInfoImporter
	{

		#region Constructors

		#region Static

		[MethodImpl(MethodImplOptions.NoInlining)]
		static MapInfoImporter()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(MapInfoImporter));
		}
		
		#endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MapInfoImporter()
		{
		}

		#region Static internal

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool SearchDecorator()
		{

			#if DEBUG

			return true;

			#else

			return true;
			#endif
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CompareDecorator()
		{

			#if DEBUG

			return true;

			#else

			return true;
			#endif
		}

		#endregion

		#region Internal

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void AssetServer(List<FieldBase> collection, Data data)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void FlushServer(List<FieldBase> collection, Renovacion.DecretoRenovacion decretoRenovacion)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ResolveServer(List<FieldBase> collection, Renovacion.VehiculoUsado vehiculoUsado)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void RemoveServer(List<FieldBase> collection, Renovacion.VehiculoNuevo vehiculoNuevo)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void CalcServer(List<FieldBase> collection, Sustitucion.DecretoSustitucion decretoSustitucion)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void PushServer(List<FieldBase> collection, Sustitucion.VehiculoUsado vehiculoUsado)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ExcludeServer(List<FieldBase> collection, Sustitucion.VehiculoNuevo vehiculoNuevo)
		{
		}

		#endregion

		#endregion

	}
}
