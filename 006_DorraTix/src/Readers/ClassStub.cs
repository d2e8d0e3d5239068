/*
 * Overrides the MethodStub hooks that each take a List<FieldBase> and one document element, such
 * as Data, Emisor, Receptor, Concepto, Partida or Traslado. Each hook returns without touching
 * either the list or the element. A caller that passes a list in to be filled gets it back with
 * the same contents. No base implementation is run. Creating an instance depends on the static
 * constructor's license check succeeding first.
 */
using System.Collections.Generic;
using System.Xml.XPath;

using System.ComponentModel;
using System.Runtime.CompilerServices;

using DorraTix.Base;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.Readers
{
	// ClassStub
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal class ClassStub : MethodStub
	{
		#region Published.Methods

		static ClassStub()
		{
			// ViewInvocation runs ahead of LicenseManager.Validate. If validation throws, the type
			// initializer fails, and every later attempt to use ClassStub throws a
			// TypeInitializationException.
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(ClassStub));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ClassStub()
		{
		}

		/// <summary>
		/// Neither argument is read, so a null list or a null element causes no exception here, and
		/// the same holds for every hook below.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void NewPublisher(List<FieldBase> c, Data e)
		{
			return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void InvokePublisher(List<FieldBase> c, CfdiRelacionados e)
		{
			return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void ReflectPublisher(List<FieldBase> c, CfdiRelacionado e)
		{
			return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void AddPublisher(List<FieldBase> c, Emisor e)
		{
			return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void ClonePublisher(List<FieldBase> c, Receptor e)
		{
			return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void SearchPublisher(List<FieldBase> c, Concepto e)
		{
			return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void ComparePublisher(List<FieldBase> c, TrasladoConcepto e)
		{
			return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void RevertPublisher(List<FieldBase> c, RetencionConcepto e)
		{
			return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void InsertSystem(List<FieldBase> c, Importacion e)
		{
			return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void CountSystem(List<FieldBase> c, CuentaPredial e)
		{
			return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void RestartSystem(List<FieldBase> c, Partida e)
		{
			return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void InitSystem(List<FieldBase> c, Traslado e)
		{
			return;
		}

		/// <summary>
		/// DefineException and FillException both return true unconditionally, whatever the state
		/// of the type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool DefineException()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool FillException()
		{
			return true;
		}
		#endregion Published.Methods
	}
}
