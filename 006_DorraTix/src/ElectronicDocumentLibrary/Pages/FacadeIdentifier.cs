/*
 * Extends PropertyRulesContainer and overrides nine filter hooks, all with empty bodies.
 * ExcludeFilter, IncludeFilter and RateFilter override WorkerRules members that
 * PropertyRulesContainer does not replace. Its other six overrides replace
 * PropertyRulesContainer's own empty bodies, and the remaining hooks run the inherited empty
 * versions. Creating an instance runs this type's static constructor and then, through the base
 * constructor call, PropertyRulesContainer's, so both license checks must pass.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Json;
using System.Web;
using System.Web.Configuration;
using System.Web.Script.Serialization;
using System.Web.Security;
using DorraTix.ElectronicDocumentLibrary.Containers;
using DorraTix.ElectronicDocumentLibrary.Document;

namespace DorraTix.ElectronicDocumentLibrary.Pages
{
	[LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
	internal class FacadeIdentifier : PropertyRulesContainer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void InstantiateFilter()
		{

		}

		/// <summary>
		/// Overrides the WorkerRules ExcludeFilter directly, because PropertyRulesContainer defines
		/// no override for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void ExcludeFilter()
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void MoveFilter()
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void CollectFilter()
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void VisitFilter(Concepto c)
		{


		}

		/// <summary>
		/// The ACuentaTerceros argument is never read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void IncludeFilter(ACuentaTerceros c)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void SetupFilter()
		{
		}

		/// <summary>
		/// This overload takes a Concepto, unlike the RateFilter in ManagerParamsCandidate, which
		/// belongs to RecordIdentifier and takes a CuentaPredial.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void RateFilter(Concepto c)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void CallFilter(Traslado c)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public FacadeIdentifier()
		{
		}

		static FacadeIdentifier()
		{
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			// If the check fails, the exception surfaces as TypeInitializationException before any
			// instance is created.
			LicenseManager.Validate(typeof(FacadeIdentifier));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean PrepareSerializer()
		{
			return (true);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean CreateSerializer()
		{
			return (true);
		}
	}
}
