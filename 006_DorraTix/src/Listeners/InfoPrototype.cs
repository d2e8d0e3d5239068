/*
 * A sealed TokenizerPrototype whose two overrides forward straight to the base hooks. It therefore
 * maps CartaPorte parts exactly as the base class does, with the inherited ManageStruct through
 * CallRequest methods unchanged.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Complemento = DorraTix.ElectronicDocumentLibrary.Complemento;

namespace DorraTix.Listeners
{
    using Candidates = DorraTix.ElectronicDocumentLibrary.Candidates;
    using Filters = DorraTix.ElectronicDocumentLibrary.Filters;

    [LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
    internal sealed class InfoPrototype : Candidates.TokenizerPrototype
    {
        /// <summary>
        /// Runs this type's own license check on first use, separate from the one in
        /// TokenizerPrototype's static constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static InfoPrototype()
        {
            Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(InfoPrototype));
        }

        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool ExcludePage() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool ConcatPage() { return true; }

        /// <summary>
        /// Passes the same list and Data object on unchanged; the base hook is empty, so reqMappers
        /// gains no entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void RunExpression(List<Base.FieldBase> reqMappers, Complemento.CartaPorte.Data oData)
        {
            base.RunExpression(reqMappers, oData);
        }

        /// <summary>
        /// Forwards the customs-regime object in the same way, leaving reqMappers as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void ValidateExpression(List<Base.FieldBase> reqMappers, Complemento.CartaPorte.RegimenAduaneroCcp oRegAdu)
        {
            base.ValidateExpression(reqMappers, oRegAdu);
        }
    }
}
