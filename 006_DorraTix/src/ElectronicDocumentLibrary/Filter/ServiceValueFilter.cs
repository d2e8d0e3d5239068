namespace DorraTix.ElectronicDocumentLibrary.Filter
{
	using DorraTix.Descriptors;
	using DorraTix.Base;
	using DorraTix.Shared;
	using DorraTix.ElectronicDocumentLibrary.Base;
	using DorraTix.ElectronicDocumentLibrary.Identifiers;
	using DorraTix.ElectronicDocumentLibrary.Exceptions;
	using DorraTix.ElectronicDocumentLibrary.Complemento;
	using DorraTix.ElectronicDocumentLibrary.Complemento.ServicioParcialConstruccion;
	using System.Xml.XPath;
	using System.Resources;
	using System.CodeDom.Compiler;
	using System.Runtime.CompilerServices;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Linq.Expressions;

	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal class ServiceValueFilter : LoadBase
	{

		#region Static

		#region Static

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ServiceValueFilter()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(ServiceValueFilter));
		}
		
		#endregion
		#region Constructors

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServiceValueFilter()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool ListServer(XPathNavigator xPathNavigator, Data data)
		{
			return true;
		}

		#endregion

		#region Methods

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ServiceValueFilter ReadServer()
		{
			return null;
		}

		#endregion

		#region Static internal

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool MoveDecorator()
		{

			#if DEBUG

			return true;

			#else
	
			return true;
			#endif
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool VisitDecorator()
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
