/*
 * Derives from ContextSerializerMessage and replaces its publisher and system hooks with empty
 * overrides. Each element passed in, such as a Concepto, Traslado, Importacion or RegimenFiscal,
 * is accepted and dropped. No base implementation is called from these overrides, so whatever the
 * base versions would do for these elements does not happen for this type. The private
 * LogoutStrategy is not an override, and its body is empty too.
 */
using System.Xml.XPath;

using System.ComponentModel;
using System.Runtime.CompilerServices;

using DorraTix.Base;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.Expressions
{
	// AdvisorStubExpression
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal class AdvisorStubExpression : ContextSerializerMessage
	{
		#region Published.Methods

		static AdvisorStubExpression()
		{
			// ViewInvocation is called before the license is validated. A failed
			// LicenseManager.Validate surfaces as a TypeInitializationException on first use of
			// the type, and every later use fails the same way.
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(AdvisorStubExpression));
		}

		/// <summary>
		/// NoInlining is applied to every member of this class. It stops the JIT from folding any
		/// of them into its caller, so each one keeps its own frame in stack traces.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AdvisorStubExpression()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void NewPublisher()
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void InvokePublisher()
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void ReflectPublisher(CfdiRelacionado c)
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void AddPublisher()
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void CustomizeSystem()
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void FindSystem()
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void ClonePublisher()
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void WriteSystem()
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void SearchPublisher(Concepto c)
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void ComparePublisher(TrasladoConcepto c)
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void RevertPublisher(RetencionConcepto c)
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void InsertSystem(Importacion c)
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void TestSystem(Partes c)
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LogoutStrategy(Partida c)
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void RateSystem(Impuesto c)
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void InitSystem(Traslado c)
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void ConcatSystem(RegimenFiscal c)
		{

		}

		/// <summary>
		/// AddException and WriteException return true on every call, so any check built on them
		/// always passes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool AddException()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool WriteException()
		{
			return true;
		}
		#endregion Published.Methods
	}
}
