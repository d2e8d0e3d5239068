namespace DorraTix.ElectronicDocumentLibrary.Filters
{
	#region Data

    using DorraTix.Collections;
    using System;
    using System.Security.Principal;
    using DorraTix.ElectronicDocumentLibrary.Wrappers;
    using System.ComponentModel;
	using System.Runtime.CompilerServices;

    #endregion

    /// <summary>
    /// Crea un iterador basado en un conector de secuencias para eventos con licencia.
    /// </summary>
    [LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal sealed class FacadeObserverFilter : EventMapping
    {
        /// <summary>
        /// Inicializa una nueva instancia de esta clase.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal FacadeObserverFilter()
        {
        }

        /// <summary>
        /// Prepara la cuenta de eventos y valida la licencia de esta clase.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static FacadeObserverFilter()
        {
            // Runs before validation, so it still takes effect when the licence check below fails.
            AttrObserverFilter.MapAccount();
            // A failure here makes the type permanently unusable for the AppDomain: every later
            // access throws TypeInitializationException.
            LicenseManager.Validate(typeof(FacadeObserverFilter));
        }

        /// <summary>
        /// Obtiene el mapeador de eventos.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean SelectMapper()
        {
            // Always returns true, once the static constructor has passed the licence check.
            return (true);
        }

        /// <summary>
        /// Ejecutador de eventos para personalizar los eventos.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean CustomizeMapper()
        {
            // Always returns true, with no event customization done.
            return (true);
        }
    }
}
