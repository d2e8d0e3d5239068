namespace DorraTix.ElectronicDocument.CfdiCatalogo.Data {
    using System;
    using DorraTix.ElectronicDocument.CfdiCatalogo.Filters;
    using Devart.Data.SQLite;

    /// <summary>
    /// Clase que hereda de la clase base que implementa la colección del Codigo Postal del SAT
    /// </summary>
    public sealed class CodigoPostal : Base {
        /// <summary>
        /// Código del catálogo
        /// </summary>
        public String Codigo {
            // The setter is private, so the code is fixed from outside the class.
            get;
            private set;
        }
        /// <summary>
        /// Estado del código postal
        /// </summary>
        public String Estado {
            get;
            private set;
        }
        /// <summary>
        /// Municipio del código postal
        /// </summary>
        public String Municipio {
            get;
            private set;
        }
        /// <summary>
        /// Localidad del código postal
        /// </summary>
        public String Localidad {
            get;
            private set;
        }
        /// <summary>
        /// Estímulo fiscal
        /// </summary>
        public Boolean EstimuloFiscal {
            // Set only inside this class. Nothing shown assigns it, so it stays false.
            get;
            private set;
        }
        /// <summary>
        /// Configura el objeto con el registro devuelto
        /// </summary>
        /// <param name="reader">Instancia del reader</param>
        internal override Base StopInvocation(SQLiteDataReader reader) {
            // Returns null for every reader and assigns none of the postal code fields.
            return default;
        }

        /// <summary>
        /// Carga el documento de respuesta
        /// </summary>
        internal CodigoPostal() {
        }

        /// <summary>
        /// Always returns true, with no other effect.
        /// </summary>
        internal static Boolean SelectReponse() {
            return true;
        }

        internal static Boolean VisitReponse() {
            return true;
        }

        /// <summary>
        /// Runs once, before the first use of this type. Base's static constructor makes the same
        /// call.
        /// </summary>
        static CodigoPostal() {
            HelperMerchantFilter.LoginInvocation();
        }
    }
}
