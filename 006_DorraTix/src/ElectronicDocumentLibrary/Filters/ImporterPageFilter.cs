namespace DorraTix.ElectronicDocumentLibrary.Filters
{
	using DorraTix.Descriptors;
	using DorraTix.Base;
	using DorraTix.Shared;
	using DorraTix.ElectronicDocumentLibrary.Identifiers;
	using DorraTix.ElectronicDocumentLibrary.Exceptions;
	using DorraTix.ElectronicDocumentLibrary.Base;
	using DorraTix.ElectronicDocumentLibrary.Complemento;
	using DorraTix.ElectronicDocumentLibrary.Complemento.ServicioParcialConstruccion;
	using DorraTix.ElectronicDocumentLibrary.Filter;
	using DorraTix.Serialization;

	using System.Xml;
	using System.Resources;
	using System.CodeDom.Compiler;
	using System.Runtime.CompilerServices;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Linq.Expressions;

	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal class ImporterPageFilter : DorraTix.ElectronicDocumentLibrary.Complemento.Base
	{

		private AccountTask _MockTask;
		
		private ServiceValueFilter m_DispatcherTask;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImporterPageFilter()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool SearchParser(XmlNode xmlNode, Data data, bool child, out string key)
		{
			key = null;
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool CompareParser(XmlNode xmlNode, Data data, out string key)
		{
			key = null;
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal string RevertParser(Data data)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool LoadVersion(ComplementoType type, XmlNode xmlNode, out int version, out string key)
		{
			version = 0;
			key = null;
			return true;
		}

		#region Static

		#region Static

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ImporterPageFilter()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(ImporterPageFilter));
		}

		#endregion
		#region Constructors

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool PatchList()
		{

			#if DEBUG

			return true;

			#else
	
			return true;
			#endif
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool RestartList()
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
