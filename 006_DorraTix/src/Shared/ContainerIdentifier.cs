/*
 * SaveBase subclass that matches the others and takes VehiculoUsado data in ListPredicate. Its
 * static constructor calls MapAccount and then LicenseManager.Validate, so a type without a
 * granted license fails on first use. ListPredicate has an empty body, InitPredicate returns null,
 * and ResetTokenizer and ChangeTokenizer return true without reading or changing any state.
 */
using System;

namespace DorraTix.Shared
{
    [global::System.ComponentModel.LicenseProvider(typeof(global::DorraTix.Watchers.ObjectProccesorWatcher))]
    internal class ContainerIdentifier : global::DorraTix.Xml.Base.SaveBase
    {

		/// <summary>
		/// Takes a node, a data object and a flag, like the matching methods in the other SaveBase
		/// subclasses, but reads none of them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void 
		ListPredicate(global::System.Xml.XmlNode node, global::DorraTix.ElectronicDocumentLibrary.Complemento.VehiculoUsado.Data data, 
			global::System.Boolean flag)
		{}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal global::DorraTix.Shared.ContainerIdentifier 
		InitPredicate()
		{
			return default;
		}

        #region Constructor.

		/// <summary>
		/// NoInlining keeps this and every other marked method as a separate call that is never
		/// folded into its caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    	static
        ContainerIdentifier()
        {
            global::DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            // Same check as in the other types: the LicenseProvider attribute above picks the
            // provider, and a failed check throws.
            global::System.ComponentModel.LicenseManager.Validate(typeof(ContainerIdentifier));
        }
        /// <summary>
        /// Inicializa una nueva instancia de la clase <see cref="ContainerIdentifier" />.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public
        ContainerIdentifier() {}
        #endregion

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::System.Boolean 
		ResetTokenizer()
		{
			return true;
		}
		/// <summary>
		/// Returns true unconditionally, like ResetTokenizer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::System.Boolean 
		ChangeTokenizer()
		{
			return true;
		}
    }
}
