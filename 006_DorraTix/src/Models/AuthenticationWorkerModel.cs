/*
 * Model derived from LoadBase whose methods take a text or Stream source and report success or
 * failure through a bool and an out message. Every method shown succeeds with a null message and
 * leaves its ref Data argument unchanged. LogoutIssuer returns null. ProxySetterCollection keeps a
 * field of this type.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.CatalogoCuentas;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.Importers;
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;

namespace DorraTix.Models
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal class AuthenticationWorkerModel : LoadBase
	{
		/// <summary>
		/// Each instance gets its own ContainerStrategy from the field initializer. It is created
		/// before the LoadBase constructor runs and can never be replaced afterwards.
		/// </summary>
		private readonly ContainerStrategy m_MessageComparator = new ContainerStrategy();

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool ForgotIssuer(string c, ref Data e, out string f)
		{
			f = null;
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool SetupIssuer(Stream c, ref Data e, out string f)
		{
			f = null;
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal string LogoutIssuer(Stream c)
		{
			return null;
		}

		/// <summary>
		/// The InitializerInfoImporter argument is not consulted; the result is true with f null
		/// for any stream or importer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool VerifyIssuer(Stream c, InitializerInfoImporter e, out string f)
		{
			f = null;
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool NewIssuer(out string c)
		{
			c = null;
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AuthenticationWorkerModel()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static AuthenticationWorkerModel()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(AuthenticationWorkerModel));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CreateContainer()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ChangeContainer()
		{
			return true;
		}
	}
}
