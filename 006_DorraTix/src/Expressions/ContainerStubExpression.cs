namespace DorraTix.Expressions
{
	using DorraTix.Descriptors;
	using DorraTix.Base;
	using DorraTix.Shared;
	using DorraTix.ElectronicDocumentLibrary.Identifiers;
	using DorraTix.ElectronicDocumentLibrary.Exceptions;
	using DorraTix.ElectronicDocumentLibrary.Complemento;
	using DorraTix.ElectronicDocumentLibrary.Complemento.ServicioParcialConstruccion;
	
	using System;
	using System.Resources;
	using System.CodeDom.Compiler;
	using System.Runtime.CompilerServices;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Linq.Expressions;

	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal static class ContainerStubExpression
	{

		#region Properties

		#region Internal static

		internal static string Version
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		#endregion

		#endregion

		#region Methods

		#region Internal static

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ContainerStubExpression()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(ContainerStubExpression));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		internal static string PrepareServer()
		{
			return null;
		}
		
		#endregion

		#region Static internal

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ResolveDecorator()
		{

			#if DEBUG

			return true;

			#else
	
			return true;
			#endif
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool GetDecorator()
		{

			#if DEBUG

			return true;

			#else

			return true;
			#endif
		}

		#endregion

		#endregion
		
	}
}
