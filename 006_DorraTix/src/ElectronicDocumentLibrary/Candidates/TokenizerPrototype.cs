/*
 * Flattens the parts of a CartaPorte complement into one List<FieldBase> owned by the caller. Each
 * property becomes an entry made of a field name, its value and a TipoCampo tag, so a consumer can
 * walk them in order. Every method that touches the list only appends and never clears or searches
 * it. The same list can therefore pass through several calls, and the order of entries follows the
 * order of calls. NewStruct drives the nested goods case by calling ListStruct, InitStruct,
 * CancelStruct, AssetStruct and CompareStruct for each item, and MoveStruct chains into
 * ManageStruct for the address. Names repeat across parts, for example Descripcion, Cantidad,
 * PesoTara, Matricula, Placa and NombreAseg, so entries are not unique by name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Watchers = DorraTix.Watchers;
using ElectronicDocumentLibrary = DorraTix.ElectronicDocumentLibrary;
using Wrappers = DorraTix.ElectronicDocumentLibrary.Wrappers;
using Filters = DorraTix.ElectronicDocumentLibrary.Filters;
using Complemento = DorraTix.ElectronicDocumentLibrary.Complemento;

namespace DorraTix.ElectronicDocumentLibrary.Candidates
{
    using Base = DorraTix.Base;

    [LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
    internal class TokenizerPrototype
    {
        /// <summary>
        /// Calls MapAccount and then validates the license. If that fails, every later use of the
        /// type throws TypeInitializationException. Creating an InfoPrototype fails the same way,
        /// because its constructor runs this base's constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static TokenizerPrototype()
        {
            Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(TokenizerPrototype));
        }

        /// <summary>
        /// Both return true with no checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool SearchPage() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool SetPage() { return true; }

        /// <summary>
        /// Empty virtual hook for the top-level Data object; InfoPrototype overrides it only to
        /// forward here, so no entries are added for Data.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void RunExpression(List<Base.FieldBase> reqMappers, Complemento.CartaPorte.Data oData)
        {
        }

        /// <summary>
        /// Empty virtual hook for the customs regime, forwarded to unchanged by InfoPrototype's
        /// override.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void ValidateExpression(List<Base.FieldBase> reqMappers, Complemento.CartaPorte.RegimenAduaneroCcp oRegAdu)
        {
        }

        /// <summary>
        /// Appends ten Normal entries for an address in a fixed order, from Calle to CodigoPostal.
        /// A null oDir throws NullReferenceException when Calle is read, before the first Add, so
        /// the list is left unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ManageStruct(List<Base.FieldBase> reqMappers, Complemento.CartaPorte.Domicilio oDir)
        {
            reqMappers.Add(new Base.FieldBase("Calle", oDir.Calle, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("NumeroExterior", oDir.NumeroExterior, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("NumeroInterior", oDir.NumeroInterior, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("Colonia", oDir.Colonia, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("Localidad", oDir.Localidad, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("Referencia", oDir.Referencia, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("Municipio", oDir.Municipio, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("Estado", oDir.Estado, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("Pais", oDir.Pais, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("CodigoPostal", oDir.CodigoPostal, Base.TipoCampo.Normal));
        }

        /// <summary>
        /// Appends five location entries and then the ten entries of its Domicilio, 15 in all.
        /// DistanciaRecorrida is the only entry tagged Int.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void MoveStruct(List<Base.FieldBase> reqMappers, Complemento.CartaPorte.Ubicacion oUbicacion)
        {
            reqMappers.Add(new Base.FieldBase("DistanciaRecorrida", oUbicacion.DistanciaRecorrida, Base.TipoCampo.Int));
            reqMappers.Add(new Base.FieldBase("FechaHoraSalidaLlegada", oUbicacion.FechaHoraSalidaLlegada, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("IdOrigen", oUbicacion.IdOrigen, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("IdDestino", oUbicacion.IdDestino, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("TipoEstacion", oUbicacion.TipoEstacion, Base.TipoCampo.Normal));

            // ManageStruct reads Domicilio without a null check. If Domicilio is null, the
            // exception comes after the five location entries are already in the list.
            ManageStruct(reqMappers, oUbicacion.Domicilio);
        }

        /// <summary>
        /// Writes the seven totals first, then walks each Mercancia in index order. Example: one
        /// Mercancia with one Documentacion, no GuiaIdentificacion and two DetalleMercancias gives
        /// 7 + 18 + 4 + 0 + 2 × 9 = 47 entries. Mercancia and each item's three inner collections
        /// must be non-null; one with Length 0 simply skips its loop.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void NewStruct(List<Base.FieldBase> reqMappers, Complemento.CartaPorte.Mercancias oMerc)
        {
            // Holds the current goods item for each pass of the outer loop.
            Complemento.CartaPorte.Mercancia oMercancia;

            reqMappers.Add(new Base.FieldBase("NumeroTotalMercancias", oMerc.NumeroTotalMercancias, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("CantidadTotalMercancias", oMerc.CantidadTotalMercancias, Base.TipoCampo.Double));
            reqMappers.Add(new Base.FieldBase("UnidadPeso", oMerc.UnidadPeso, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("PesoBrutoTotal", oMerc.PesoBrutoTotal, Base.TipoCampo.Double));
            reqMappers.Add(new Base.FieldBase("PesoNetoTotal", oMerc.PesoNetoTotal, Base.TipoCampo.Double));
            reqMappers.Add(new Base.FieldBase("PesoTara", oMerc.PesoTara, Base.TipoCampo.Double));
            reqMappers.Add(new Base.FieldBase("UnidadPesoPermitido", oMerc.UnidadPesoPermitido, Base.TipoCampo.Normal));

            // The entries for one item stay together in this order: goods fields, customs
            // documents, identification guides, then detail pairs. The next item's entries start
            // after them.
            for (int i = 0; oMerc.Mercancia.Length > i; i++)
            {
                oMercancia = oMerc.Mercancia[i];

                ListStruct(reqMappers, oMercancia);

                for (int j = 0; oMercancia.Documentacion.Length > j; j++)
                {
                    InitStruct(reqMappers, oMercancia.Documentacion[j]);
                }

                for (int j = 0; oMercancia.GuiaIdentificacion.Length > j; j++)
                {
                    CancelStruct(reqMappers, oMercancia.GuiaIdentificacion[j]);
                }

                // For each detail, the transported quantity goes before the detail's weights,
                // which is 4 + 5 = 9 entries per detail.
                for (int j = 0; oMercancia.DetalleMercancias.Length > j; j++)
                {
                    Complemento.CartaPorte.DetalleMercancia oDetalleMercancia = oMercancia.DetalleMercancias[j];

                    // CantidadTransporta must be non-null, since AssetStruct reads its Cantidad
                    // without a check.
                    AssetStruct(reqMappers, oDetalleMercancia.CantidadTransporta);
                    CompareStruct(reqMappers, oDetalleMercancia);
                }
            }
        }

        /// <summary>
        /// Adds 18 entries for one goods item. Only PesoEnKg and ValorMercancia are tagged Double,
        /// and Cantidad stays Normal here although AssetStruct tags a Cantidad entry Double under
        /// the same name. The CantidadTransporta and DetalleMercancia members go in as whole
        /// values; the separate DetalleMercancias collection is expanded by NewStruct.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ListStruct(List<Base.FieldBase> reqMappers, Complemento.CartaPorte.Mercancia oMerc)
        {
            reqMappers.Add(new Base.FieldBase("BienesTransp", oMerc.BienesTransp, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("ClaveSTCC", oMerc.ClaveSTCC, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("Descripcion", oMerc.Descripcion, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("Cantidad", oMerc.Cantidad, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("ClaveUnidad", oMerc.ClaveUnidad, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("Unidad", oMerc.Unidad, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("Dimensiones", oMerc.Dimensiones, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("MaterialPeligroso", oMerc.MaterialPeligroso, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("CveMaterialPeligroso", oMerc.CveMaterialPeligroso, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("Embalaje", oMerc.Embalaje, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("DescripEmbalaje", oMerc.DescripEmbalaje, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("PesoEnKg", oMerc.PesoEnKg, Base.TipoCampo.Double));
            reqMappers.Add(new Base.FieldBase("ValorMercancia", oMerc.ValorMercancia, Base.TipoCampo.Double));
            reqMappers.Add(new Base.FieldBase("Moneda", oMerc.Moneda, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("FraccionArancelaria", oMerc.FraccionArancelaria, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("UUIDComercioExt", oMerc.UUIDComercioExt, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("CantidadTransporta", oMerc.CantidadTransporta, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("DetalleMercancia", oMerc.DetalleMercancia, Base.TipoCampo.Normal));
        }

        /// <summary>
        /// Four Normal entries per customs document; NewStruct calls it once per Documentacion
        /// element, so k documents add 4k entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InitStruct(List<Base.FieldBase> reqMappers, Complemento.CartaPorte.DocumentacionAduanera oDocAdu)
        {
            reqMappers.Add(new Base.FieldBase("TipoDocumento", oDocAdu.TipoDocumento, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("RFCImpo", oDocAdu.RFCImpo, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("NumPedimento", oDocAdu.NumPedimento, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("NumConfigVehicular", oDocAdu.NumConfigVehicular, Base.TipoCampo.Normal));
        }

        /// <summary>
        /// Three entries per guide. Its Descripcion entry has the same name as one written by
        /// ListStruct, so only its position in the list tells the two apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CancelStruct(List<Base.FieldBase> reqMappers, Complemento.CartaPorte.GuiaIdentificacion oGuiaIden)
        {
            reqMappers.Add(new Base.FieldBase("TipoIdentificacion", oGuiaIden.TipoIdentificacion, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("Descripcion", oGuiaIden.Descripcion, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("NumeroIdentificacion", oGuiaIden.NumeroIdentificacion, Base.TipoCampo.Normal));
        }

        /// <summary>
        /// Cantidad is the only Double here; IDOrigen, IDDestino and CvesTransporte are Normal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void AssetStruct(List<Base.FieldBase> reqMappers, Complemento.CartaPorte.CantidadTransporta oCanTran)
        {
            reqMappers.Add(new Base.FieldBase("Cantidad", oCanTran.Cantidad, Base.TipoCampo.Double));
            reqMappers.Add(new Base.FieldBase("IDOrigen", oCanTran.IDOrigen, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("IDDestino", oCanTran.IDDestino, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("CvesTransporte", oCanTran.CvesTransporte, Base.TipoCampo.Normal));
        }

        /// <summary>
        /// Weights are tagged Double and NumPiezas Int; the PesoTara name also appears among the
        /// totals written by NewStruct.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CompareStruct(List<Base.FieldBase> reqMappers, Complemento.CartaPorte.DetalleMercancia oDetMerc)
        {
            reqMappers.Add(new Base.FieldBase("UnidadPesoMerc", oDetMerc.UnidadPesoMerc, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("PesoBruto", oDetMerc.PesoBruto, Base.TipoCampo.Double));
            reqMappers.Add(new Base.FieldBase("PesoNeto", oDetMerc.PesoNeto, Base.TipoCampo.Double));
            reqMappers.Add(new Base.FieldBase("PesoTara", oDetMerc.PesoTara, Base.TipoCampo.Double));
            reqMappers.Add(new Base.FieldBase("NumPiezas", oDetMerc.NumPiezas, Base.TipoCampo.Int));
        }

        /// <summary>
        /// Three vehicle entries; AnioModeloVM is tagged Int, while ConfigVehicular and PlacaVM
        /// stay Normal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void WriteStruct(List<Base.FieldBase> reqMappers, Complemento.CartaPorte.IdentificacionVehicular oIdVehi)
        {
            reqMappers.Add(new Base.FieldBase("ConfigVehicular", oIdVehi.ConfigVehicular, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("PlacaVM", oIdVehi.PlacaVM, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("AnioModeloVM", oIdVehi.AnioModeloVM, Base.TipoCampo.Int));
        }

        /// <summary>
        /// Writes the same two names, SubTipoRem and Placa, that RegisterStruct writes for
        /// RemolqueCcp, so the list alone does not show which trailer type supplied them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void PrintStruct(List<Base.FieldBase> reqMappers, Complemento.CartaPorte.Remolque oRemolq)
        {
            reqMappers.Add(new Base.FieldBase("SubTipoRem", oRemolq.SubTipoRem, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("Placa", oRemolq.Placa, Base.TipoCampo.Normal));
        }

        /// <summary>
        /// Seven Normal entries: three AseguraX/PolizaX pairs and then PrimaSeguro, which is also
        /// tagged Normal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ConcatStruct(List<Base.FieldBase> reqMappers, Complemento.CartaPorte.Seguros oSeguros)
        {
            reqMappers.Add(new Base.FieldBase("AseguraRespCivil", oSeguros.AseguraRespCivil, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("PolizaRespCivil", oSeguros.PolizaRespCivil, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("AseguraMedAmbiente", oSeguros.AseguraMedAmbiente, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("PolizaMedAmbiente", oSeguros.PolizaMedAmbiente, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("AseguraCarga", oSeguros.AseguraCarga, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("PolizaCarga", oSeguros.PolizaCarga, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("PrimaSeguro", oSeguros.PrimaSeguro, Base.TipoCampo.Normal));
        }

        /// <summary>
        /// Four Normal entries. NombreAseg and NumPolizaSeguro reuse names written by SetupRequest
        /// and CollectRequest, and NumPermisoSCT is also written by SetupRequest.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CheckStruct(List<Base.FieldBase> reqMappers, Complemento.CartaPorte.AutotransporteFederal oAutoFede)
        {
            reqMappers.Add(new Base.FieldBase("PermSCT", oAutoFede.PermSCT, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("NumPermisoSCT", oAutoFede.NumPermisoSCT, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("NombreAseg", oAutoFede.NombreAseg, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("NumPolizaSeguro", oAutoFede.NumPolizaSeguro, Base.TipoCampo.Normal));
        }

        /// <summary>
        /// Three Normal entries per container; TipoContenedor and NumPrecinto are also written by
        /// InsertRequest and SetRequest.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ConnectStruct(List<Base.FieldBase> reqMappers, Complemento.CartaPorte.Contenedor oConten)
        {
            reqMappers.Add(new Base.FieldBase("TipoContenedor", oConten.TipoContenedor, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("MatriculaContenedor", oConten.MatriculaContenedor, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("NumPrecinto", oConten.NumPrecinto, Base.TipoCampo.Normal));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void RegisterStruct(List<Base.FieldBase> reqMappers, Complemento.CartaPorte.RemolqueCcp oRemolqCcp)
        {
            reqMappers.Add(new Base.FieldBase("SubTipoRem", oRemolqCcp.SubTipoRem, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("Placa", oRemolqCcp.Placa, Base.TipoCampo.Normal));
        }

        /// <summary>
        /// Fourteen entries, all tagged Normal, including AnioEmbarcacion, Eslora, Manga and
        /// Calado, so none of them carries an Int or Double tag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void RevertStruct(List<Base.FieldBase> reqMappers, Complemento.CartaPorte.TransporteMaritimo oTranMari)
        {
            reqMappers.Add(new Base.FieldBase("TipoEmbarcacion", oTranMari.TipoEmbarcacion, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("Matricula", oTranMari.Matricula, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("NumeroOMI", oTranMari.NumeroOMI, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("AnioEmbarcacion", oTranMari.AnioEmbarcacion, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("NacionalidadEmbarc", oTranMari.NacionalidadEmbarc, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("UnidadesDeArqBruto", oTranMari.UnidadesDeArqBruto, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("TipoCarga", oTranMari.TipoCarga, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("NumCertITC", oTranMari.NumCertITC, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("Eslora", oTranMari.Eslora, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("Manga", oTranMari.Manga, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("Calado", oTranMari.Calado, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("LineaNaviera", oTranMari.LineaNaviera, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("NombreAgenteNaviero", oTranMari.NombreAgenteNaviero, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("NumAutorizacionNaviero", oTranMari.NumAutorizacionNaviero, Base.TipoCampo.Normal));
        }

        /// <summary>
        /// Ten Normal entries for the air-transport part. Despite the Request name, it works like
        /// the Struct methods and only appends to reqMappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SetupRequest(List<Base.FieldBase> reqMappers, Complemento.CartaPorte.TransporteAereo oTranAereo)
        {
            reqMappers.Add(new Base.FieldBase("PermisoSCT", oTranAereo.PermisoSCT, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("NumPermisoSCT", oTranAereo.NumPermisoSCT, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("MatriculaAeronave", oTranAereo.MatriculaAeronave, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("NombreAseg", oTranAereo.NombreAseg, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("NumPolizaSeguro", oTranAereo.NumPolizaSeguro, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("NumeroGuia", oTranAereo.NumeroGuia, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("LugarContrato", oTranAereo.LugarContrato, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("RFCTransportista", oTranAereo.RFCTransportista, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("CodigoTransportista", oTranAereo.CodigoTransportista, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("NombreTransportista", oTranAereo.NombreTransportista, Base.TipoCampo.Normal));
        }

        /// <summary>
        /// Five Normal entries per ContenedorCarro; Matricula, NumPrecinto and TipoContenedor
        /// repeat names used elsewhere in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InsertRequest(List<Base.FieldBase> reqMappers, Complemento.CartaPorte.ContenedorCarro oContenCarro)
        {
            reqMappers.Add(new Base.FieldBase("Matricula", oContenCarro.Matricula, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("NumPrecinto", oContenCarro.NumPrecinto, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("IdAsignacionCajaCarga", oContenCarro.IdAsignacionCajaCarga, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("TipoContenedor", oContenCarro.TipoContenedor, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("TipoCaja", oContenCarro.TipoCaja, Base.TipoCampo.Normal));
        }

        /// <summary>
        /// Six Normal entries per Carro, PesoCarro included; TipoContenedor is written first, ahead
        /// of the car's Matricula and NumPrecinto.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SetRequest(List<Base.FieldBase> reqMappers, Complemento.CartaPorte.Carro oCarro)
        {
            reqMappers.Add(new Base.FieldBase("TipoContenedor", oCarro.TipoContenedor, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("PesoCarro", oCarro.PesoCarro, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("Matricula", oCarro.Matricula, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("NumPrecinto", oCarro.NumPrecinto, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("IdAsignacionCarro", oCarro.IdAsignacionCarro, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("TipoCarro", oCarro.TipoCarro, Base.TipoCampo.Normal));
        }

        /// <summary>
        /// Five entries, all tagged Normal, including PesoSobreDichoDerecho,
        /// KmRecorridosPorDichoDerecho and both PesoRemolque values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void AwakeRequest(List<Base.FieldBase> reqMappers, Complemento.CartaPorte.DerechoPaso oDerePaso)
        {
            reqMappers.Add(new Base.FieldBase("PesoSobreDichoDerecho", oDerePaso.PesoSobreDichoDerecho, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("TipoDerechoPaso", oDerePaso.TipoDerechoPaso, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("KmRecorridosPorDichoDerecho", oDerePaso.KmRecorridosPorDichoDerecho, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("PesoRemolque1", oDerePaso.PesoRemolque1, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("PesoRemolque2", oDerePaso.PesoRemolque2, Base.TipoCampo.Normal));
        }

        /// <summary>
        /// Four Normal entries for the rail part; NombreAseg and NumPolizaSeguro share their names
        /// with the federal road and air entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CollectRequest(List<Base.FieldBase> reqMappers, Complemento.CartaPorte.TransporteFerroviario oTranFerr)
        {
            reqMappers.Add(new Base.FieldBase("TipoDeServicio", oTranFerr.TipoDeServicio, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("TipoDeTrafico", oTranFerr.TipoDeTrafico, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("NombreAseg", oTranFerr.NombreAseg, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("NumPolizaSeguro", oTranFerr.NumPolizaSeguro, Base.TipoCampo.Normal));
        }

        /// <summary>
        /// Adds one entry named ParteTransporte whose value is the object's
        /// ClaveTransporteMaritimo.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SortRequest(List<Base.FieldBase> reqMappers, Complemento.CartaPorte.ParteTransporte oParTrans)
        {
            reqMappers.Add(new Base.FieldBase("ParteTransporte", oParTrans.ClaveTransporteMaritimo, Base.TipoCampo.Normal));
        }

        /// <summary>
        /// Adds PartesTransporte and Domicilio as two single Normal entries holding the whole
        /// members. It does not expand them through SortRequest or ManageStruct, so the address
        /// fields are not flattened here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CallRequest(List<Base.FieldBase> reqMappers, Complemento.CartaPorte.TipoFigura oTipoFig)
        {
            reqMappers.Add(new Base.FieldBase("PartesTransporte", oTipoFig.PartesTransporte, Base.TipoCampo.Normal));
            reqMappers.Add(new Base.FieldBase("Domicilio", oTipoFig.Domicilio, Base.TipoCampo.Normal));
        }
    }
}
