/*
 * Turns a Base64 string into text by reading the decoded bytes as UTF-16 little-endian, the
 * encoding that Encoding.Unicode uses.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Security.Principal;
using System.Net.NetworkInformation;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Runtime.CompilerServices; 
using Microsoft.Win32;
using System.Management;

namespace App.Text
{
    partial class EmbeddedStringReader
    {
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string DecodeBase64(object value)
		{
			// A non-string argument fails the cast, and null or malformed Base64 makes
			// FromBase64String throw.
			byte[] bytes = System.Convert.FromBase64String((string)value);
			// Every two bytes become one character, so four decoded bytes give two characters.
			return Encoding.Unicode.GetString(bytes, 0, bytes.Length);
		}
    }
}
