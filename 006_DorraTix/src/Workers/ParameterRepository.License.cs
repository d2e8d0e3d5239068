/*
 * Exposes static string and boolean helpers from a static class. Five string methods yield null
 * and two checks yield true, with no inputs and no shared state. The static constructor runs
 * MapAccount and then validates the license, once, before any member is first used.
 */
using System.ComponentModel;
using System.Security.Cryptography;

using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;


namespace DorraTix.Workers
    {
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ParameterRepository
        {
        /// <summary>
        /// Every string method here, ConcatAttribute through AwakeDefinition, returns null, so
        /// callers need a null check.
        /// </summary>
        internal static string ConcatAttribute()
            {
            return null;
            }

        internal static string ConnectAttribute()
            {
            return null;
            }

        internal static string RevertAttribute()
            {
            return null;
            }

        internal static string InsertDefinition()
            {
            return null;
            }

        internal static string AwakeDefinition()
            {
            return null;
            }

        /// <summary>
        /// PrintState and SortState report true without condition.
        /// </summary>
        internal static bool PrintState()
            {
            return true;
            }

        internal static bool SortState()
            {
            return true;
            }

        static ParameterRepository()
            {
            AttrObserverFilter.MapAccount();
            // Failure here surfaces as TypeInitializationException on first access and on every
            // access after it.
            LicenseManager.Validate(typeof(ParameterRepository));
            }
        }
    }
