/*
 * Static byte helpers whose members ignore their arguments. The encode, decode, hash, salt and key
 * methods each return null, and both capability checks always return true, so callers must handle
 * null results.
 */
using System.Windows.Forms;
using System.Net.Security;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Management;

using App.Startup;
using App.Text;
using App.Buffers;

namespace App.Buffers
{
    internal class BufferCodec
    {
        public static bool IsSupported(object data)
        {
            return true;
        }

        public static byte[] EncodeData(object data)
        {
            return null;
        }

        public static byte[] DecodeData(object data)
        {
            return null;
        }

        public static byte[] HashData(object data)
        {
            return null;
        }

        public static byte[] GenerateSalt()
        {
            return null;
        }        

        internal static byte[] GetDefaultKey()
        {                        
            return null;
        }
        
        /// <summary>
        /// Holds a zero-length byte array typed as object, so callers must cast it to use it as
        /// bytes.
        /// </summary>
        internal static object emptyBuffer = new byte[0];

        internal static bool CanSeek()
        {
            return true;
        }

        internal static bool CanFlush()
        {
            return true;
        }
    }

}
