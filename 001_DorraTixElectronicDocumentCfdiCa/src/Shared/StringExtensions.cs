using System;
using System.Globalization;

namespace DorraTix.Shared
{
    internal static class StringExtensions
    {
        /// <summary>
        /// Convierte el texto a entero; un texto nulo o que no es entero lanza excepción.
        /// </summary>
        internal static Int32 GetInteger(this String value)
        {
            return Int32.Parse(value, CultureInfo.InvariantCulture);
        }
    }
}
