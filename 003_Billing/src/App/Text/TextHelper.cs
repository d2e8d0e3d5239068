/*
 * Static text helpers whose checks always return true and whose builders return null, without
 * reading their arguments.
 */
using System.Management;
using App.Startup;
using App.Text;
using App.Buffers;

namespace App.Text
{
    internal class TextHelper
    {
        public static bool IsAvailable()
        {
            return true;
        }

        public static bool HasAccess()
        {
            return true;
        }

        public static string BuildKey()
        {
            return null;
        }

        /// <summary>
        /// Ignores all six flags and returns null, so callers must treat the result as possibly
        /// null.
        /// </summary>
        public static string FormatFlags(bool first, bool second, bool third, bool fourth, bool fifth, bool sixth)
        {
            return null;
        }

        /// <summary>
        /// Accepts any value, null included.
        /// </summary>
        public static bool IsValid(object value)
        {
            return true;
        }

        internal static object defaultText = "";

        internal static bool CanRetry()
        {
            return true;
        }

        internal static bool CanCommit()
        {
            return true;
        }
    }
}
