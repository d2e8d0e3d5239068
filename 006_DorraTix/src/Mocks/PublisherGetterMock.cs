/*
 * A SaveBase subclass with the same shape as ParamMappingDef, but with a LeyendasFiscales data
 * parameter in TestFactory. The static constructor calls MapAccount and then validates the license
 * once, before first use. TestFactory ignores its arguments, CustomizeFactory returns null, and
 * SetupList and MoveList always return true.
 */
using System;

namespace DorraTix.Mocks
{
	[global::System.ComponentModel.LicenseProvider(typeof(global::DorraTix.Watchers.ObjectProccesorWatcher))]
	internal class PublisherGetterMock : global::DorraTix.Xml.Base.SaveBase
	{
		/// <summary>
		/// The body is empty, so the node, data and flag are never read and nothing is written.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void 
		TestFactory(global::System.Xml.XmlNode node, global::DorraTix.ElectronicDocumentLibrary.Complemento.LeyendasFiscales.Data data, 
			global::System.Boolean flag)
		{}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal global::DorraTix.Mocks.PublisherGetterMock 
		CustomizeFactory()
		{
			return default;
		}
		#region Constructor.

		/// <summary>
		/// The runtime runs this once per type, before the first instance is created or any static
		/// member is accessed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    	static
    	PublisherGetterMock()
		{
			global::DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
			// A LicenseException here makes every later use of the type throw
			// TypeInitializationException.
			global::System.ComponentModel.LicenseManager.Validate(typeof(PublisherGetterMock));
		}
		/// <summary>
		/// Inicializa una nueva instancia de la clase <see cref="PublisherGetterMock" />.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public
		PublisherGetterMock() {}
		#endregion

		/// <summary>
		/// Returns a constant and touches no field.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::System.Boolean 
		SetupList()
		{
			return true;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::System.Boolean 
		MoveList()
		{
			return true;
		}
	}
}
