/*
 * A WorkerRules subclass that overrides fifteen filter hooks, some without arguments and others
 * taking one document element such as Concepto, Traslado or RegimenFiscal. Every override returns
 * at once, so running these hooks leaves the element and the container unchanged. FacadeIdentifier
 * derives from this class and replaces nine hooks; six of those override members of this class,
 * and three reach WorkerRules hooks that this class does not override. The static constructor
 * calls OrderAccount and then validates the license, and a denied license blocks the type and
 * every subclass.
 */
using System;
using System.Xml.XPath;
using System.ComponentModel;
using System.Web;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Json;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Collections;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Containers
{
	/// <summary>
	/// Not sealed: FacadeIdentifier inherits from this class, and any hook it does not override
	/// keeps the empty body defined here.
	/// </summary>
	[LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
	internal class PropertyRulesContainer : WorkerRules
	{
		/// <summary>
		/// The parameterless hooks return immediately, so the order in which WorkerRules calls them
		/// has no effect at this level.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void InstantiateFilter()
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void SetupFilter()
		{
		}

		/// <summary>
		/// The CfdiRelacionado argument is never read, and no field or collection is touched.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void RemoveFilter(CfdiRelacionado c)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void MoveFilter()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void SelectFilter()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void PrepareFilter()
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void CollectFilter()
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void ManageFilter()
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void VisitFilter(Concepto c)
		{


		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void CalcFilter(TrasladoConcepto c)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void AssetFilter(RetencionConcepto c)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void InterruptFilter(Importacion c)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void StopFilter(Partes c)
		{
		}

		/// <summary>
		/// Private and not an override, so no base class or subclass can reach it; its Partida
		/// argument is never read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CancelOrder(Partida c)
		{
		}
	
		/// <summary>
		/// Overrides the Impuesto hook with an empty body, so no tax element passed here is
		/// recorded.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void LogoutFilter(Impuesto c)
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void CallFilter(Traslado c)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void ConnectFilter(RegimenFiscal c)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PropertyRulesContainer()
		{
		}

		static PropertyRulesContainer()
		{
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			// A subclass instance needs this check and its own check to pass; if either throws,
			// that type cannot be used.
			LicenseManager.Validate(typeof(PropertyRulesContainer));
		}
		/// <summary>
		/// Returns true whatever the state.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean MoveSerializer()
		{
			return (true);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean ListSerializer()
		{
			return (true);
		}
	}
}
