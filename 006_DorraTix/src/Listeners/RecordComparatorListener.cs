/*
 * Subclass of ParamMappingDef that overrides CreateDataDocument and repeats the base pattern: a
 * static constructor that calls MapAccount and then validates the license, plus methods that
 * return default or true. Creating an instance runs this type's static constructor and the base
 * type's too, so each class does its own MapAccount call and license check.
 */
using System;

namespace DorraTix.Listeners
{
	[global::System.ComponentModel.LicenseProvider(typeof(global::DorraTix.Watchers.ObjectProccesorWatcher))]
	internal class RecordComparatorListener : global::DorraTix.Definitions.ParamMappingDef
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal global::DorraTix.Listeners.RecordComparatorListener 
		VisitFactory()
		{
			return default;
		}

		#region Constructor.

		/// <summary>
		/// Overrides the base virtual version. Both return default, so calls through either type
		/// give the same result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override global::DorraTix.Listeners.MapperIdentifier 
		CreateDataDocument()
		{
			return default;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static
		RecordComparatorListener()
		{
			// Runs in addition to the base class's call, since each type's static constructor runs
			// once on its own.
			global::DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
			// Validates RecordComparatorListener itself, using the provider from its own
			// attribute; a failure here blocks this type even if the base type passed.
			global::System.ComponentModel.LicenseManager.Validate(typeof(RecordComparatorListener));
		}
		/// <summary>
		/// Inicializa una nueva instancia de la clase <see cref="RecordComparatorListener" />.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public
		RecordComparatorListener() {}
		#endregion

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::System.Boolean 
		CustomizeTokenizer()
		{
			return true;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::System.Boolean 
		InvokeTokenizer()
		{
			return true;
		}
	}
}	
