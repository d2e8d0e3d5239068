using System;

namespace DorraTix.Resource.Catalogos {
    /// <summary>
    /// Catálogo de Autoridad Certificadoraa
    /// </summary>
    public static class AutoridadCertificadora {
        /// <summary>
        /// Each spelling of the issuer name is listed separately because a match needs an exact
        /// string: upper case without accent, the accented form whose UTF-8 bytes were read as
        /// Latin-1, and the correctly accented form.
        /// </summary>
        public static readonly string[] Organization = { "SERVICIO DE ADMINISTRACION TRIBUTARIA", "Servicio de Administraci\u00c3\u00b3n Tributaria", "Servicio de Administración Tributaria" };
        public static readonly string[] CommonName = { "AC DEL SERVICIO DE ADMINISTRACION TRIBUTARIA", "A.C. del Servicio de Administraci\u00c3\u00b3n Tributaria", "AC UAT", "A.C. del Servicio de Administración Tributaria", "A.C. 2 de pruebas(4096)", "AUTORIDAD CERTIFICADORA" };
    }

    /// <summary>
    /// Catálogo Concepto
    /// </summary>
    public static class Concepto {
        /// <summary>
        /// Clave del Objeto de Impuesto
        /// </summary>
        public static String ObjetoImpuesto => "01|02|03|04|05|06|07|08";
    }


    /// <summary>
    /// Catálogo Estados de Cuenta Combustibles
    /// </summary>
    public static class EstadoCuentaCombustible {
        /// <summary>
        /// Clave del Tipo de Combustible
        /// </summary>
        public static String ClaveTipoCombustible => "1|2|3|4|5";
    }

    /// <summary>
    /// Catálogo Control Vehicular, Combustible
    /// </summary>
    public static class ConsumoCombustibles {
        /// <summary>
        /// Clave del Tipo de Combustible
        /// </summary>
        public static String ClaveTipoCombustible => "1|2|3|4|5";
    }


    public static class Generic {
        /// <summary>
        /// Built from a double, so the decimal holds the nearest value the double conversion gives
        /// rather than a literal; the 2, 3 and 6 mark how many decimal places each minimum allows.
        /// </summary>
        public static decimal MinDecimal2Value { get => new decimal(0.01); }

        public static decimal MinDecimal3Value { get => new decimal(0.001); }

        public static decimal MinDecimal6Value { get => new decimal(0.000001); }

        /// <summary>
        /// Fourteen integer digits plus three decimals, the largest value that fits that width.
        /// </summary>
        public static decimal MaxInt14Decimal3Value { get => 99999999999999.999m; }

        public static decimal MaxInt14Decimal2Value { get => 99999999999999.99m; }
    }
}
