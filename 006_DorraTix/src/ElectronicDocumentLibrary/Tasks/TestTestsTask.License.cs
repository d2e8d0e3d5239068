/*
 * Collects static string members and a Version property in a static class. Every string member and
 * Version yield null, and the two state checks yield true. No member reads another or shares
 * state. The only shared step is the static constructor, which runs MapAccount and license
 * validation once, before the first member access.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;

using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlanesRetiro;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Watchers;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class TestTestsTask
    {
        /// <summary>
        /// Like the other nine string methods in this class, this takes no input and returns null,
        /// so each caller needs a null check.
        /// </summary>
        internal static string TestDefinition()
        {
            return null;
        }

        internal static string RunDefinition()
        {
            return null;
        }

        internal static string GetDefinition()
        {
            return null;
        }

        internal static string ChangeDefinition()
        {
            return null;
        }

        internal static string PopDefinition()
        {
            return null;
        }

        internal static string ResetDefinition()
        {
            return null;
        }

        internal static string PatchDefinition()
        {
            return null;
        }

        internal static string ReadDefinition()
        {
            return null;
        }

        internal static string ReflectDefinition()
        {
            return null;
        }

        internal static string DestroyDefinition()
        {
            return null;
        }

        /// <summary>
        /// Version reports null rather than an empty string, so string concatenation still works,
        /// but calls such as Length throw NullReferenceException.
        /// </summary>
        internal static string Version
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// RateState and PopState give true without any condition.
        /// </summary>
        internal static bool RateState()
        {
            return true;
        }

        internal static bool PopState()
        {
            return true;
        }

        static TestTestsTask()
        {
            AttrObserverFilter.MapAccount();
            // If validation throws, every later access to any member of this class raises
            // TypeInitializationException.
            LicenseManager.Validate(typeof(TestTestsTask));
        }
    }

}
