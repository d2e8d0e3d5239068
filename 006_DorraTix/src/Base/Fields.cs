using System;

namespace DorraTix.Base
{
    /// <summary>
    /// Campo de texto.
    /// </summary>
    internal class StringField : FieldBase
    {
        internal StringField(string objectName, string name, string value)
            : base(objectName, name, value, TipoCampo.Normal)
        {
        }
    }

    /// <summary>
    /// Campo numérico (importes, cantidades).
    /// </summary>
    internal class NumberField : FieldBase
    {
        internal NumberField(string objectName, string name, decimal value)
            : base(objectName, name, value, TipoCampo.Double)
        {
        }
    }

    /// <summary>
    /// Campo de fecha y hora, escrito como en el CFDI: yyyy-MM-ddTHH:mm:ss.
    /// </summary>
    internal class DateField : FieldBase
    {
        internal DateField(string objectName, string name, DateTime value)
            : base(objectName, name, value, TipoCampo.Normal)
        {
        }
    }

    /// <summary>
    /// Campo de texto de un objeto (p. ej. el RFC).
    /// </summary>
    internal class FieldString : FieldBase
    {
    }
}
