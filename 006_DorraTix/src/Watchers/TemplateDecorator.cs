/*
 * Holds six public fields (two 16-bit, two 32-bit, two byte arrays) and, on first use of the type,
 * runs a setup call followed by a component-model license check.
 */
namespace DorraTix.Watchers
{
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
	[global::System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
	internal class TemplateDecorator
	{
		public global::System.Int16 m_ProcDecorator;

		public global::System.Int16 _ProxyProperty;

		public global::System.Byte[] getterProperty;

		public global::System.Byte[] m_ComparatorProperty;

		public global::System.Int32 mappingProperty;

		public global::System.Int32 proccesorProperty;

		/// <summary>
		/// The body assigns none of its arguments, so every field keeps its default of zero or
		/// null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TemplateDecorator(global::System.Int16 procDecorator, global::System.Byte[] getter, global::System.Int32 mapping, global::System.Int16 proxy, global::System.Byte[] comparator, global::System.Int32 proccesor)
		{
		}

		/// <summary>
		/// Runs once, before first use of the type; if Validate throws, the type fails to
		/// initialize and later access raises TypeInitializationException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static TemplateDecorator()
		{
			global::DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
			global::System.ComponentModel.LicenseManager.Validate(typeof(TemplateDecorator));
		}

		/// <summary>
		/// Returns true with no other work.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::System.Boolean InsertGlobal()
		{
			return true;
		}

		/// <summary>
		/// Returns true with no other work.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::System.Boolean ResetGlobal()
		{
			return true;
		}
	}
}
