/*
 * Static startup state and entry points. Every handler attach/detach, lifecycle and state method
 * has an empty body, the token and payload factories return null, and the readiness checks always
 * return true, so no call order is enforced and calls have no effect beyond their return values.
 */
using System.Windows.Forms;
using System.Net.Security;
using System.Net.NetworkInformation;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;

using System.Management;
using App.Startup;
using App.Text;
using App.Buffers;

namespace App.Startup
{
    internal class StartupController
    {

        /// <summary>
        /// Created once when the class is first used; no shown member reads it, and CreateToken
        /// does not return it.
        /// </summary>
        private static object token = new SecureToken();

        /// <summary>
        /// isReady and isLoaded both start false, and no shown method sets them.
        /// </summary>
        internal static bool isReady = false;
        internal static bool isLoaded = false;

        internal static void AttachStartedHandler(object handler)
        {
        }

        internal static void DetachStartedHandler(object handler)
        {
        }

        internal static void AttachStoppedHandler(object handler)
        {
        }

        internal static void DetachStoppedHandler(object handler)
        {
        }

        public static void AttachErrorHandler(object handler)
        {
        }

        public static void DetachErrorHandler(object handler)
        {
        }

        internal static void Initialize()
        {
        }

        internal static void Dispatch(object message)
        {
        }

        internal static void Reset()
        {
        }

        internal static void Notify(object message)
        {
        }

        /// <summary>
        /// Returns null rather than a token, so callers must check the result before using it.
        /// </summary>
        public static SecureToken CreateToken()
        {
            return null;
        }

        public static void SaveState(object state)
        {
        }

        public static void LoadState(object state)
        {
        }

        public static void BindValue(object target, object value)
        {
        }

        /// <summary>
        /// Returns null rather than an empty array, so check the result before reading its length.
        /// </summary>
        public static byte[] ReadPayload()
        {
            return null;
        }

        public static void WriteLog(object message)
        {
        }

        public static void ValidateInput(object input)
        {
        }

        internal static object pendingResult = null;

        internal static object fallbackResult = null;

        internal static bool isEnabled = false;

        /// <summary>
        /// Both checks return true unconditionally, without reading isEnabled or isReady.
        /// </summary>
        internal static bool CanContinue()
        {
            return true;
        }

        internal static bool CanStart()
        {
            return true;
        }
    }

}
