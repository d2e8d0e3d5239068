using System;
using System.Globalization;

namespace DorraTix.Base
{
    /// <summary>
    /// Tipo del valor de un campo; decide cómo se escribe su contenido.
    /// </summary>
    public enum TipoCampo
    {
        Normal,
        Int,
        Double,
    }

    /// <summary>
    /// Campo de un nodo del comprobante.
    /// </summary>
    internal interface IFieldBase
    {
    }

    /// <summary>
    /// Campo de un nodo del comprobante: nombre del nodo, nombre del atributo, tipo y contenido
    /// en texto.
    /// </summary>
    public class FieldBase : IFieldBase
    {
        public FieldBase()
        {
        }

        /// <summary>
        /// Campo <paramref name="name" /> cuyo contenido es <paramref name="value" /> escrito
        /// según <paramref name="tipo" />.
        /// </summary>
        public FieldBase(string name, object value, TipoCampo tipo)
            : this(null, name, value, tipo)
        {
        }

        internal FieldBase(string objectName, string name, object value, TipoCampo tipo)
        {
            ObjectName = objectName;
            Name = name;
            Tipo = tipo;
            Content = Texto(value, tipo);
        }

        /// <summary>Nombre del nodo al que pertenece el campo.</summary>
        public string ObjectName { get; }

        /// <summary>Nombre del atributo.</summary>
        public string Name { get; }

        public TipoCampo Tipo { get; }

        /// <summary>Contenido del campo en texto; null si no tiene valor.</summary>
        public string Content { get; set; }

        /// <summary>
        /// Los números se escriben con la cultura invariante (punto decimal), Int sin decimales; las
        /// fechas como en el CFDI (yyyy-MM-ddTHH:mm:ss).
        /// </summary>
        internal static string Texto(object value, TipoCampo tipo)
        {
            if (value == null)
            {
                return null;
            }

            if (value is DateTime)
            {
                return ((DateTime)value).ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
            }

            IFormattable formattable = value as IFormattable;

            if (formattable == null)
            {
                return value.ToString();
            }

            return formattable.ToString(tipo == TipoCampo.Int ? "0" : null, CultureInfo.InvariantCulture);
        }
    }
}
