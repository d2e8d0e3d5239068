/*
 * Derives from FieldAttrDescriptor and overrides PushSystem with an empty body. Its private
 * AwakeIssuer passes the fixed number 4 and Name to Setting.GetInvocation. Like the other library
 * types, it checks its license in the static constructor.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.CatalogoCuentas;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.Shared;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Exceptions
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal class RecordDescriptorException : FieldAttrDescriptor
	{
		/// <summary>
		/// The override does nothing, so any base-class logic that calls PushSystem has no side
		/// effect for this type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void PushSystem()
		{
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SelectIssuer()
		{
        }

		/// <summary>
		/// GetInvocation's out value goes into a local and is then dropped, so only the call's side
		/// effects, if any, count. The Cuenta argument is never passed on.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void AwakeIssuer(Cuenta c)
		{
            string result;
            Setting.GetInvocation(4, Name, out result);
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RecordDescriptorException()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static RecordDescriptorException()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(RecordDescriptorException));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool GetContainer()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool MoveContainer()
		{
			return true;
		}
    }
}
