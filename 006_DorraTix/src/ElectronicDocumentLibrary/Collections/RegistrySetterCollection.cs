namespace DorraTix.ElectronicDocumentLibrary.Collections
{
	using DorraTix.Descriptors;
	using DorraTix.Base;
	using DorraTix.Shared;
	using DorraTix.ElectronicDocumentLibrary.Identifiers;
	using DorraTix.ElectronicDocumentLibrary.Exceptions;
	using DorraTix.ElectronicDocumentLibrary.Filters;
	using DorraTix.ElectronicDocumentLibrary.Complemento;
	using DorraTix.ElectronicDocumentLibrary.Complemento.ServicioParcialConstruccion;
	using System.Resources;
	using System.CodeDom.Compiler;
	using System.Runtime.CompilerServices;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Collections.Generic;
	using System.Linq.Expressions;

	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal class RegistrySetterCollection
	{

		#region Constructors

		[MethodImpl(MethodImplOptions.NoInlining)]
		static RegistrySetterCollection()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(RegistrySetterCollection));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RegistrySetterCollection()
		{
		}
		
		#endregion

		#region Methods

		#region Internal

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ViewParser(List<FieldBase> array, Data data)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void SelectParser(List<FieldBase> array, Inmueble inmueble)
		{
		}

		#endregion

		#region Static

		#region Internal

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CustomizeList()
		{

			#if DEBUG

			return true;

			#else
	
			return true;
			#endif
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CollectList()
		{

			#if DEBUG

			return true;

			#else

			return true;
			#endif
		}

		#endregion

		#endregion

		#endregion

	}
}
