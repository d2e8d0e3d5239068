/*
 * Declares a SaveBase subclass whose static constructor calls AttrObserverFilter.MapAccount and
 * then runs license validation through the LicenseProvider attribute, all before the type can be
 * used. The instance and static methods either have empty bodies or return constants: default for
 * the factory-style methods and true for RestartList and StartList.
 */
using System;

namespace DorraTix.Definitions
{
	/// <summary>
	/// LicenseManager.Validate in the static constructor reads this attribute to find the provider
	/// that decides whether the type is licensed.
	/// </summary>
	[global::System.ComponentModel.LicenseProvider(typeof(global::DorraTix.Watchers.ObjectProccesorWatcher))]
	internal class ParamMappingDef : global::DorraTix.Xml.Base.SaveBase
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void 
		SearchFactory(global::System.Xml.XmlNode node, global::DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital.Data data, 
			global::System.Boolean flag)
		{}
		/// <summary>
		/// Returns default, which is null because ParamMappingDef is a class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal global::DorraTix.Definitions.ParamMappingDef 
		InterruptFactory()
		{
			return default;
		}
		#region Constructor.

		/// <summary>
		/// Virtual so that subclasses can replace it; RecordComparatorListener overrides it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual global::DorraTix.Listeners.MapperIdentifier 
		CreateDataDocument()
		{
			return default;
		}
		/// <summary>
		/// Inicializa una nueva instancia de la clase <see cref="ParamMappingDef" />.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public
		ParamMappingDef() {}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    	static 
		ParamMappingDef()
		{
			// Called first, ahead of the license check.
			global::DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
			// Throws LicenseException when no valid license is granted. Thrown from a static
			// constructor, it surfaces as TypeInitializationException, and the type stays
			// unusable.
			global::System.ComponentModel.LicenseManager.Validate(typeof(ParamMappingDef));
		}
		#endregion

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::System.Boolean 
		RestartList()
		{
			return true;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::System.Boolean 
		StartList()
		{
			return true;
		}
	}
}
