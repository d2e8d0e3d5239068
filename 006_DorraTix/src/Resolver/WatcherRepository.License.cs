/*
 * Holds static attribute accessors and a Version property in a static class. Seven string methods
 * and Version yield null without inputs or shared state, and the two state checks yield true. The
 * static constructor calls MapAccount and then LicenseManager.Validate, so the first touch of any
 * member pays for both.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Security.Cryptography;

using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;


namespace DorraTix.Resolver
    {
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class WatcherRepository
        {
        /// <summary>
        /// Every string accessor here, from ValidateAttribute through WriteAttribute, returns null,
        /// so callers must null-check before use.
        /// </summary>
        internal static string ValidateAttribute()
            {
            return null;
            }

        internal static string CreateAttribute()
            {
            return null;
            }

        internal static string ManageAttribute()
            {
            return null;
            }

        internal static string NewAttribute()
            {
            return null;
            }

        internal static string InitAttribute()
            {
            return null;
            }

        internal static string AssetAttribute()
            {
            return null;
            }

        internal static string WriteAttribute()
            {
            return null;
            }

        /// <summary>
        /// Yields null, so comparisons against a version string fail rather than throw, while
        /// parsing it throws.
        /// </summary>
        internal static string Version
            {
            get
                {
                return null;
                }
            }

        /// <summary>
        /// CancelState and GetState return true unconditionally.
        /// </summary>
        internal static bool CancelState()
            {
            return true;
            }

        internal static bool GetState()
            {
            return true;
            }

        static WatcherRepository()
            {
            AttrObserverFilter.MapAccount();
            // A LicenseException here turns into TypeInitializationException on first access, and
            // the same failure repeats on every later access.
            LicenseManager.Validate(typeof(WatcherRepository));
            }
        }
    }
