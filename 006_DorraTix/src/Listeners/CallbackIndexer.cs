/*
 * Overrides ResolverIndexer's hooks to tidy concept data held in the inherited m_Data. Empty tax
 * lists on a concept become null, and exempt transfers lose their rate and amount. Concepts are
 * made to share one customs-information list and one Partes object. AddExpression returns null,
 * and several hooks are left empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Shared;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Complemento;

namespace DorraTix.Listeners
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    class CallbackIndexer : ResolverIndexer
    {
        static CallbackIndexer()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(CallbackIndexer));
        }

        #region Methods

        protected override string Execute()
        {
            return base.Execute();
        }

        protected override void DestroyPrinter()
        {
        }
        protected override void ReadPrinter(Concepto concepto)
        {
            // ComputePrinter runs first, so its output is cleaned. A list with Count 0 becomes
            // null, while null or non-empty lists stay unchanged.
            ComputePrinter(concepto);
            if (concepto.Cfdi3ImpuestosTraslado != null && concepto.Cfdi3ImpuestosTraslado.Count == 0) concepto.Cfdi3ImpuestosTraslado = null;
            if (concepto.Cfdi3ImpuestosRetencion != null && concepto.Cfdi3ImpuestosRetencion.Count == 0) concepto.Cfdi3ImpuestosRetencion = null;
        }
        protected override void SortExpression()
        {
        }

        protected override void CollectExpression()
        {
        }

        protected override void PatchPrinter(DorraTix.ElectronicDocumentLibrary.Document.Traslado traslado)
        {
            // ToUpperInvariant makes the match case-insensitive, so "Exento" also matches. A null
            // TipoFactor throws here. Other factors leave the traslado unchanged.
            if (traslado.TipoFactor.ToUpperInvariant() == "EXENTO") { traslado.TasaOCuota = string.Empty; traslado.Importe = string.Empty; }
        }

        protected override void PushPrinter(InformacionAduanera informacion)
        {
            // The argument is only null-checked. The first concept with a non-null list supplies
            // it, and each later concept with a non-null list is given that same reference. For
            // lists A, null, B the result is A, null, A.
            if (informacion == null || m_Data.Cfdi3Conceptos == null) return;
            System.Collections.Generic.List<InformacionAduanera> list = null;
            for (int i = 0; i < m_Data.Cfdi3Conceptos.Count; i++)
                if (m_Data.Cfdi3Conceptos[i].Cfdi3InformacionAduanera != null) { if (list == null) list = m_Data.Cfdi3Conceptos[i].Cfdi3InformacionAduanera; else m_Data.Cfdi3Conceptos[i].Cfdi3InformacionAduanera = list; }
        }

        protected override void InitPrinter(DorraTix.ElectronicDocumentLibrary.Document.Partes partes)
        {
            if (partes == null || m_Data.Cfdi3Conceptos == null) return;
            DorraTix.Schema.CfdiPorte.Partes parte = null;
            int num = 0; int i = 0;

            while (i < m_Data.Cfdi3Conceptos.Count)
            {
                // Same sharing as PushPrinter for CfdiPorteParte. Each concept with a Partes also
                // takes Cantidad from the shared Partes, and num counts those concepts.
                if (m_Data.Cfdi3Conceptos[i].CfdiPorteParte != null) { if (parte == null) parte = m_Data.Cfdi3Conceptos[i].CfdiPorteParte; else m_Data.Cfdi3Conceptos[i].CfdiPorteParte = parte; m_Data.Cfdi3Conceptos[i].Cantidad = m_Data.Cfdi3Conceptos[i].CfdiPorteParte.Cantidad.ToInt(); ++num; }
                ++i;
            }

            // Verify runs only when some, but not all, concepts carry a Partes. With 3 concepts
            // and 2 Partes, num is 2, which is not 3, so the first concept's Partes is verified.
            if (num == m_Data.Cfdi3Conceptos.Count || parte == null) return;

            parte.Verify();
        }

        protected override string AddExpression(ComplementoList complementos)
        {
            // Does not call the base, which also returns null.
            return null;
        }
        protected override void CallExpression(ComplementoConceptoList complementos)
        {
        }
        #endregion Methods

        internal static bool ConcatField()
        {
            return true;
        }

        internal static bool LoginField()
        {
            return true;
        }
    }
}
