/*
 * Extends the same one-time license gate to four more static classes. Touching any member runs
 * ViewInvocation and then LicenseManager.Validate for that class, and because the methods only
 * return true, a caller learns the result either as true or as an exception, which after a failure
 * is the same TypeInitializationException on every later access.
 */
using System;
using System.ComponentModel;
using DorraTix.Descriptors;
using System.Runtime.CompilerServices;

namespace DorraTix.Lists
{
    [LicenseProviderAttribute(typeof(ListAttrDescriptor))]
    static internal class TaskStubList
    {
        /// <summary>
        /// A 64-bit unsigned field, 0 until assigned.
        /// </summary>
        public static ulong bridgeInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static TaskStubList()
        {
            // The full prefix is needed because DorraTix.Lists is outside the
            // ElectronicDocumentLibrary namespace.
            ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(TaskStubList));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MoveToken()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool VisitToken()
        {
            return true;
        }
    }
}

namespace DorraTix.Readers
{
    [LicenseProviderAttribute(typeof(ListAttrDescriptor))]
    static internal class WorkerAnnotation
    {
        /// <summary>
        /// Struct-typed, so it holds a zeroed default instance until assigned, never null.
        /// </summary>
        public static SBZCommonUnit.ct_data_s m_AttrAnnotation;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static WorkerAnnotation()
        {
            ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(WorkerAnnotation));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool NewToken()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InterruptToken()
        {
            return true;
        }
    }
}

namespace DorraTix.Models
{
    [LicenseProviderAttribute(typeof(ListAttrDescriptor))]
    static internal class FacadeInterceptor
    {
        public static uint _TokenInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static FacadeInterceptor()
        {
            ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(FacadeInterceptor));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SearchToken()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CompareToken()
        {
            return true;
        }
    }
}

namespace DorraTix.Rules
{
    [LicenseProviderAttribute(typeof(ListAttrDescriptor))]
    static internal class InstanceItemRule
    {
        /// <summary>
        /// Null until assigned. Reading it forces this class's license check first.
        /// </summary>
        public static byte[] repositoryInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static InstanceItemRule()
        {
            ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(InstanceItemRule));
        }

        /// <summary>
        /// Returns true with no other work, so a first call amounts only to the static
        /// constructor's check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ForgotMerchant()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CheckMerchant()
        {
            return true;
        }
    }
}
