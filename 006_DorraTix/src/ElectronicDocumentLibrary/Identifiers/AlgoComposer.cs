/*
 * Static helpers map six flags to a string and a string back to flags; as written, ChangeVal
 * returns null and CreateVal sets every out flag to false, whatever the input.
 */
using System.Security;
using System.Windows.Forms;

using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.ElectronicDocumentLibrary.Identifiers
{
    internal class AlgoComposer
    {
        static AlgoComposer()
        {
            WatcherDescriptorException.ViewInvocation();
        }

        public static string ChangeVal(bool c, bool e, bool f, bool n, bool r, bool s)
        {
            return null;
        }

        /// <summary>
        /// C# requires each out parameter to be assigned before returning, hence all six
        /// assignments.
        /// </summary>
        public static void CreateVal(string c, out bool e, out bool f, out bool n, out bool r, out bool s, out bool w)
        {
            e = false;
            f = false;
            n = false;
            r = false;
            s = false;
            w = false;
        }
        internal static bool FillTransactionContainer()
        {
            return true;
        }
        internal static bool StopTransactionContainer()
        {
          return true;
        }
    }
}
