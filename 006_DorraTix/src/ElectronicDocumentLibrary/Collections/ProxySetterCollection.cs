/*
 * Holds references to several collaborator types used elsewhere in the library, such as a mapper
 * strategy, an authentication model and a deserializer. Its accessor methods and the Version
 * property hand back fixed values: null objects, 0 and true. Nothing is read from or written to
 * the fields. The static constructor runs a license check before the type can be used at all.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Consumers;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Filter;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.Models;
using DorraTix.Serialization;
using DorraTix.Shared;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Collections
{
	/// <summary>
	/// LicenseManager.Validate reads this attribute to pick the provider type that grants or
	/// refuses the license for this class.
	/// </summary>
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal sealed class ProxySetterCollection
	{
		private AuthenticationWorkerModel strategyComparator;

		private ConfigurationStrategy comparatorComparator;

		private MapperStrategy m_InfoComparator;

		private RequestStrategy _WorkerComparator;

		private PredicateAttrDeSerializer m_AttrComparator;

		private RecordDescriptorException m_ItemComparator;

        private ExceptionStrategy callbackComparator;

		private int valueComparator;

		/// <summary>
		/// The getter is private and always returns 0, and the setter throws away the value it is
		/// given, so code outside the class can only write it.
		/// </summary>
		internal int Version
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			private get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal MapperStrategy InvokeIssuer()
		{
			return null;
		}

		/// <summary>
		/// The result is null whatever c is; when the argument is left out, c is -1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AuthenticationWorkerModel ReflectIssuer(int c = -1)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal PrototypePageFilter AddIssuer()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal PredicateAttrDeSerializer CloneIssuer()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal RecordDescriptorException SearchIssuer(int c = -1)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ProxySetterCollection()
		{
		}

		/// <summary>
		/// This runs once per application domain, before the first instance or static member is
		/// used. If Validate throws, the runtime wraps the error in a TypeInitializationException,
		/// and every later use of the type fails the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static ProxySetterCollection()
		{
			// This call comes before the license check, so it runs even when validation then
			// fails.
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(ProxySetterCollection));
		}

		/// <summary>
		/// Calling this or IncludeContainer first triggers the static constructor if it has not run
		/// yet, so even these constant true results can throw when the license is refused.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool InstantiateContainer()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool IncludeContainer()
		{
			return true;
		}
	}
}
