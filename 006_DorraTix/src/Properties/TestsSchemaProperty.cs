/*
 * Stands for a license record whose accessors return fixed values instead of stored state: Addenda
 * is true, serial number and version are null, status and time are type defaults, and every setter
 * discards its argument. ExcludeGetter takes the record's details and returns null, and with a
 * private constructor no instance comes from outside. The static constructor maps the account and
 * validates the license before any member runs.
 */
namespace DorraTix.Properties
{
    using DorraTix.ElectronicDocumentLibrary.Base;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.ElectronicDocumentLibrary.Wrappers;
    using DorraTix.Watchers;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal sealed class TestsSchemaProperty
    {
        private bool _Task;
        private string thread;
        private string _Interceptor;
        private string m_Config;
        private ActivationStatusType _Token;
        private DateTime listener;

        internal bool Addenda
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
            // The private setter discards its value, so Addenda reads true whatever was assigned.
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        internal string SerialNumber
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Always null, so code formatting or comparing the serial number must handle null.
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal string CountGetter()
        {
            // Returns null on every call, as SerialNumber and Version do.
            return null;
        }

        /// <summary>
        /// The argument is ignored, so a following CountGetter still returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        private void DeleteGetter(string c)
        {
        }

        internal string Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal ActivationStatusType StopGetter()
        {
            // default(ActivationStatusType) is the member whose numeric value is zero, or plain
            // zero if no member has it.
            return default(ActivationStatusType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        private void RateGetter(ActivationStatusType c)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal DateTime InstantiateGetter()
        {
            // default(DateTime) equals DateTime.MinValue, which sorts before any real timestamp,
            // so a comparison against the current time treats it as already past.
            return default(DateTime);
        }

        /// <summary>
        /// The argument is ignored, so InstantiateGetter keeps returning DateTime.MinValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        private void RemoveGetter(DateTime c)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string MapGetter()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string FindGetter(string c)
        {
            // Returns null for any c, including null or empty input.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static TestsSchemaProperty ExcludeGetter(string c, string e, string f, int n, DateTime r, bool s)
        {
            // Returns null for every combination of arguments, so callers never receive a record
            // and must check for null before reading it.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private TestsSchemaProperty()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static TestsSchemaProperty()
        {
            AttrObserverFilter.MapAccount();
            // LicenseManager.Validate throws when no license is granted, and from a static
            // constructor that failure blocks every later use of the type.
            LicenseManager.Validate(typeof(TestsSchemaProperty));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrintTemplate()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SortTemplate()
        {
            return true;
        }
    }
}
