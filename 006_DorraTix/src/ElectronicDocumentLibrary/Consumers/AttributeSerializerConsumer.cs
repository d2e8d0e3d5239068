namespace DorraTix.ElectronicDocumentLibrary.Consumers
{
	using DorraTix.Descriptors;
	using DorraTix.Base;
	using DorraTix.Shared;
	using DorraTix.ElectronicDocumentLibrary.Identifiers;
	using DorraTix.ElectronicDocumentLibrary.Exceptions;
	using DorraTix.ElectronicDocumentLibrary.Complemento;
	using DorraTix.ElectronicDocumentLibrary.Complemento.ServicioParcialConstruccion;

	using System.Resources;
	using System.CodeDom.Compiler;
	using System.Runtime.CompilerServices;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Linq.Expressions;

	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal static class AttributeSerializerConsumer
	{

		#region Static

		#region Internal

		#region Static

		[MethodImpl(MethodImplOptions.NoInlining)]
		static AttributeSerializerConsumer()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(AttributeSerializerConsumer));
		}

		#endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool DestroyDecorator()
		{

			#if DEBUG

			return true;

			#else
	
			return true;
			#endif
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool SortDecorator()
		{

			#if DEBUG

			return true;

			#else

			return true;
			#endif
		}

		#endregion

		#endregion

		#region Properties

		#region Internal static

		internal static string Calle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		internal static string NumeroExterior
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		internal static string NumeroInterior
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		internal static string Colonia
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		internal static string Localidad
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		internal static string Referencia
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		internal static string Municipio
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		internal static string Estado
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		internal static string CodigoPostal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		#endregion

		#endregion

	}
}
