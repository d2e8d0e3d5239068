namespace DorraTix.Serialization
{
	using DorraTix.Descriptors;
	using DorraTix.Base;
	using DorraTix.Shared;
	using DorraTix.Resolver;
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
	internal class AccountTask : DescriptorComparatorResolver
	{

		#region Constructors
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal string InvokeParser(Data dataCollection)
		{
			return null;
		}
		#region Methods

		[MethodImpl(MethodImplOptions.NoInlining)]
		static AccountTask()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(AccountTask));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AccountTask()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void PushSystem()
		{
		}
	
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ReflectParser()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void AddParser(Inmueble inmueble)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AccountTask CloneParser()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ForgotList()
		{

			#if DEBUG

			return true;

			#else
	
			return true;
			#endif
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CheckList()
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
