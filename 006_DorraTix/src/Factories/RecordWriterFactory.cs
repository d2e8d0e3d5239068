/*
 * RecordWriterFactory is a static class whose Clave property and seven Advisor methods,
 * ForgotAdvisor through SearchAdvisor, each return default, which is null for string.
 * PushPublisher and CollectPublisher return true. The static constructor calls
 * MethodIssuerObject.OrderAccount and then LicenseManager.Validate, so a license failure surfaces
 * on the first access to any member.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Factories
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	static class RecordWriterFactory
	{
		#region PropertyImpl

		static internal string Clave
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
		}
		#endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
		static internal string ForgotAdvisor() {

			return default;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static internal string ConcatAdvisor() {

			return default;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static internal string PublishAdvisor() {

			return default;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static internal string VerifyAdvisor() {

			return default;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static internal string NewAdvisor() {

			return default;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static internal string PushAdvisor() {

			return default;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static internal string SearchAdvisor() {

			return default;
		}

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		static RecordWriterFactory()
		{
			// If OrderAccount itself throws, Validate never runs, and the type still fails to
			// initialize.
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(RecordWriterFactory));
		}

		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool PushPublisher() {

			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CollectPublisher() {

			return true;
		}

		#endregion
	}
}
