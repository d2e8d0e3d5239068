/*
 * Importer object with a Catalogo property that reads as 0 and a CountDescriptor check that always
 * succeeds with a null message. AuthenticationWorkerModel.VerifyIssuer takes an instance of it as
 * a parameter. Instances can only be created inside this assembly.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Importers
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal class InitializerInfoImporter
	{
		/// <summary>
		/// Starts at -1 for every instance; nothing shown changes it.
		/// </summary>
		private int m_IssuerComparator = -1;

		/// <summary>
		/// Always reads 0. The private setter ignores its value, so the property stays 0 no matter
		/// what is assigned.
		/// </summary>
		public int Catalogo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void InsertDescriptor()
		{
        }

		/// <summary>
		/// Returns true and sets e to null for every c, including negative values. Callers that
		/// branch on failure never take that path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool CountDescriptor(int c, out string e)
		{
			e = null;
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal InitializerInfoImporter()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static InitializerInfoImporter()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(InitializerInfoImporter));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ResetContainer()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool PrintContainer()
		{
			return true;
		}
	}
}
