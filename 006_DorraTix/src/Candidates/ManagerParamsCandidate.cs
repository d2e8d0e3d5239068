/*
 * A RecordIdentifier subclass that overrides twelve filter hooks, each taking a List<FieldBase>
 * and one document element, with bodies that return at once without reading or changing either
 * argument. The static constructor runs once per AppDomain, before the type is first used. It
 * calls MethodIssuerObject.OrderAccount and then has LicenseManager validate the type against the
 * provider named in the LicenseProvider attribute. Two static Boolean helpers return true whatever
 * the state.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DorraTix.Properties;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Mocks;

namespace DorraTix.Candidates
{
	/// <summary>
	/// Names the provider that LicenseManager.Validate consults in the static constructor below;
	/// every type in this document carries the same attribute.
	/// </summary>
	[LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
	internal class ManagerParamsCandidate : RecordIdentifier
	{
		/// <summary>
		/// NoInlining keeps each override as its own JIT frame. The list c keeps its contents and
		/// order, so a caller sees it exactly as it passed it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void InstantiateFilter(List<FieldBase> c, Data e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void SetupFilter(List<FieldBase> c, CfdiRelacionados e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void RemoveFilter(List<FieldBase> c, CfdiRelacionado e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void MoveFilter(List<FieldBase> c, Emisor e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void CollectFilter(List<FieldBase> c, Receptor e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void VisitFilter(List<FieldBase> c, Concepto e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void CalcFilter(List<FieldBase> c, TrasladoConcepto e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void AssetFilter(List<FieldBase> c, RetencionConcepto e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void InterruptFilter(List<FieldBase> c, Importacion e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void RateFilter(List<FieldBase> c, CuentaPredial e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void FlushFilter(List<FieldBase> c, Partida e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void CallFilter(List<FieldBase> c, Traslado e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ManagerParamsCandidate()
		{
		}

		static ManagerParamsCandidate()
		{
			// Runs before the license check, so it still executes when validation then fails.
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			// Validate throws LicenseException when the provider grants no license. Thrown from a
			// static constructor, it reaches callers as TypeInitializationException, and the type
			// stays unusable for the rest of the AppDomain.
			LicenseManager.Validate(typeof(ManagerParamsCandidate));
		}
		/// <summary>
		/// Both helpers return true unconditionally, so a caller branching on either always takes
		/// the true path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean SortSerializer()
		{
			return (true);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean ForgotSerializer()
		{
			return (true);
		}
	}
}
