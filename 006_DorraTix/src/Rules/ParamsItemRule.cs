namespace DorraTix.Rules
{
	using DorraTix.Descriptors;
	using DorraTix.Base;
	using DorraTix.Shared;
	using DorraTix.Resolver;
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
	using System.Linq.Expressions;

	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal sealed class ParamsItemRule : DescriptorComparatorResolver
	{

		#region Constructors
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal string PatchServer(Data data)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ParamsItemRule()
		{
		}

		#region Methods

		#region Static

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ParamsItemRule()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(ParamsItemRule));
		}

		#endregion
		#region Static internal

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ChangeDecorator()
		{

			#if DEBUG

			return true;

			#else

			return true;
			#endif
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool InstantiateDecorator()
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
		protected override void PushSystem()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void GetServer(Data data)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void DisableServer(Renovacion.DecretoRenovacion decretoRenovacion)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void StartServer(Renovacion.VehiculoUsado vehiculoUsado)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InstantiateServer(Renovacion.VehiculoNuevo vehiculoNuevo)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ManageServer(Sustitucion.DecretoSustitucion decretoSustitucion)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CancelServer(Sustitucion.VehiculoUsado vehiculoUsado)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void FillServer(Sustitucion.VehiculoNuevo vehiculoNuevo)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ParamsItemRule DefineServer()
		{
			return null;
		}

		#endregion

		#endregion

		#endregion

	}
}
