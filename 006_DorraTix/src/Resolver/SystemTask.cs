/*
 * Defines SystemTask, a DescriptorComparatorResolver whose first use runs a license check in its
 * static constructor, while its members return fixed values: null strings and instances, true
 * flags, and empty bodies.
 */
namespace DorraTix.Resolver
{
	using DorraTix.Descriptors;
	using DorraTix.Base;
	using DorraTix.Shared;
	using DorraTix.ElectronicDocumentLibrary.Identifiers;
	using DorraTix.ElectronicDocumentLibrary.Exceptions;
	using DorraTix.ElectronicDocumentLibrary.Complemento;
	using DorraTix.ElectronicDocumentLibrary.Complemento.LeyendasFiscales;
	using DorraTix.ElectronicDocumentLibrary;
	
	using System.Resources;
	using System.CodeDom.Compiler;
	using System.Runtime.CompilerServices;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Linq.Expressions;
	using DorraTix.ElectronicDocumentLibrary.Filters;
	using DorraTix.ElectronicDocumentLibrary.Collections;
	using System.Windows.Forms;

	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal class SystemTask : DescriptorComparatorResolver
	{

		#region Methods

		[MethodImpl(MethodImplOptions.NoInlining)]
		static SystemTask()
		{
			// Runs before the license check, so its effect happens even when validation then
			// fails.
			WatcherDescriptorException.ViewInvocation();
			// Throws LicenseException when ListAttrDescriptor grants no license; from a static
			// constructor this becomes TypeInitializationException on every later use of
			// SystemTask.
			LicenseManager.Validate(typeof(SystemTask));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SystemTask()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal string DisableParser(Data leyendasFiscales)
		{
			// Returns null for any argument, null included, so callers must handle a null string.
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void PushSystem()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void StartParser()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InstantiateParser(Leyenda leyenda)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SystemTask ManageParser()
		{
			// Yields null rather than an instance, so chaining on the result throws
			// NullReferenceException.
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool FlushList()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CloneList()
		{
			return true;
		}

		#endregion

	}
}
