/*
 * Looks up a provider by Rfc through two parallel tables: a dictionary from Rfc string to row
 * number, and a two-column string array whose rows hold the commercial and legal names. GetData
 * finds the row through the dictionary and reads both columns, while Exist runs only the
 * dictionary check. The tables are linked purely by position, so the integer stored for a key must
 * equal that provider's row in Data, and editing one table means editing the other in step.
 */
using System.Collections.Generic;

namespace DorraTix.Resource.Catalogos
{
    /// <summary>
    /// All members are static; the two tables are initialized once, in declaration order, before
    /// the first call to any member.
    /// </summary>
    public static class Pac
    {
        /// <summary>
        /// Keys are compared ordinally and case-sensitively, so lowercase input or input with
        /// surrounding spaces is not found. Values run 0 to 93 in the same order as Data's rows,
        /// with no gaps or repeats. Leading zeros such as 08 are plain decimal int literals in C#,
        /// not octal. readonly fixes only the reference; entries can still be added or removed at
        /// run time, and a value above 93 would make GetData throw IndexOutOfRangeException.
        /// </summary>
        public static readonly Dictionary<string, int> List = new Dictionary<string, int>
        {
            { "ABI960821BY3", 00 }, { "ALL040309DQ0", 01 }, { "AMC060516LY7", 02 }, { "ASE0201179X0", 03 }, { "ASE0209252Q1", 04 }, { "AUR100128NN3", 05 },
            { "BBA830831LJ2", 06 }, { "BBA940707IE1", 07 }, { "BUZ021107UG0", 08 }, { "CAD100607RY8", 09 }, { "CCC1007293K0", 10 }, { "CCF1011111K9", 11 },
            { "CEC961028A98", 12 }, { "CFA110411FW5", 13 }, { "CME100302B97", 14 }, { "CNO360914UTA", 15 }, { "CRE110302L5A", 16 }, { "CVD110412TF6", 17 },
            { "DCD090706E42", 18 }, { "DET080304395", 19 }, { "DIA031002LZ2", 20 }, { "DIG130917F9A", 21 }, { "DIN071210NM7", 22 }, { "DND070112H92", 23 },
            { "EDI101020E99", 24 }, { "EEL961104G96", 25 }, { "EFA100217SU5", 26 }, { "EME000602QR9", 27 }, { "ERE0504194D3", 28 }, { "FAC100625MC0", 29 },
            { "FAC130626CP7", 30 }, { "FCG840618N51", 31 }, { "FDM100728CSA", 32 }, { "FEL100622S88", 33 }, { "FFM100507289", 34 }, { "FIC9509185B4", 35 },
            { "FID080111867", 36 }, { "FIN1203015JA", 37 }, { "FJC780315E91", 38 }, { "FLI081010EK2", 39 }, { "FMD100203JS7", 40 }, { "FMO1007168C6", 41 },
            { "GFA0905206U3", 42 }, { "GRE100910KEA", 43 }, { "GYS1010015I2", 44 }, { "IAD121214B34", 45 }, { "ICA050422AA6", 46 }, { "IME110118889", 47 },
            { "IMS421231I45", 48 }, { "INT020124V62", 49 }, { "LEV031201SE6", 50 }, { "LFO540716E98", 51 }, { "LSO1306189R5", 52 }, { "MAS0810247C0", 53 },
            { "MAS980812UK1", 54 }, { "MCO000823CK3", 55 }, { "MEG050603FK0", 56 }, { "MIS1112095W0", 57 }, { "MSE090205D9A", 58 }, { "NIC021002MQ6", 59 },
            { "NLC091211KC6", 60 }, { "NSI050810TIA", 61 }, { "PFE140312IW8", 62 }, { "PPD101129EA3", 63 }, { "PRO170621R87", 64 }, { "QSO100827UB0", 65 },
            { "REA1008099E2", 66 }, { "SAD110722MQA", 67 }, { "SAS790709F92", 68 }, { "SAT970701NN3", 69 }, { "SCD110105654", 70 }, { "SDA1109203R3", 71 },
            { "SDE0812083K0", 72 }, { "SED1102088J7", 73 }, { "SEF100616AD2", 74 }, { "SER990217J6A", 75 }, { "SFE0807172W8", 76 }, { "SIF0403229F9", 77 },
            { "SNF171020F3A", 78 }, { "SPR961217NK9", 79 }, { "SST060807KU0", 80 }, { "STA0903206B9", 81 }, { "STB080508339", 82 }, { "STO020301G28", 83 },
            { "SVT110323827", 84 }, { "TBN040609RKA", 85 }, { "TCI100304LC4", 86 }, { "TLE011122SC2", 87 }, { "TME840315KT6", 88 }, { "TNM001221PH4", 89 },
            { "TSP080724QW6", 90 }, { "TSS940421JYA", 91 }, { "VSI850514HX4", 92 }, { "WFA090403CB1", 93 }
        };

        public static readonly string[,] Data = new string[94, 2]{
            { "ABITS", "Abits, S.A. de C.V. " }, { "ALLIAX", "Alliax, S.A. de C.V." }, { "AMECAFE", "Asociación Mexicana de la Cadena Productiva del Café, A.C."}, { "Reachcore", "Advantage Security, S. de R.L. de C.V."}, { "ATEB", "ATEB Servicios, S.A. de C.V."}, { "Konesh Soluciones", "Aurorian S.A. de C.V."},
            { "BBVA", "BBVA Bancomer S.A., Institución de Banca Múltiple, Grupo Financiero BBVA Bancomer" }, { "BanBajío", "Banco del Bajío, S.A., Institución de Banca Múltiple." }, { "Buzón E®", "Buzón E, S.A. de C.V."}, { "CertusFactureHoy.com", "Certus Aplicaciones Digitales, S.A. de C.V."}, { "Expidetufactura", "CPA Control de Comprobantes Digitales, S. de R.L. de\u00A0C.V."}, { "Certificación CFDI", "Certificación CFDI, S.A.P.I. de C.V." },
            { "CECOBAN", "Cecoban, S.A. de C.V."}, { "PAX Facturación", "Corpus Facturación, S.A. de C.V."}, { "Azurian", "CFDSOFT México, S.A. de C.V."}, { "CNOG","Confederación\u00A0Nacional de Organizaciones Ganaderas"}, { "Certif@c", "CER - Consultoría y Respuesta Estratégica, S.A. de C.V."}, { "Quadrum", "Centro de Validación Digital CVDSA, S.A. de C.V."},
            { "E CODEX", "Desarrollo Corporativo de Negocios en Tecnología de la Información, S.A. de C.V."}, { "DETECNO", "DETECNO, S.A de C.V."}, { "Diverza", "Diverza Información y Análisis, S.A.P.I. de C.V."}, { "Digibox", "Digibox, S.A. de C.V."}, { "INFORMAP", "DESIS INFORMAP, S.A de C.V."}, { "Facturadorelectronico", "Dot Net Desarrollo de\u00A0Sistemas, S.A. de C.V."},
            { "EdiFactMx", "EDIFACTMX, S.A. de C.V."}, { "Ekomercio", "Ekomercio Electrónico, S.A. de\u00A0C.V."},{ "Emite - Soluciones Fiscales Digitales", "Emite Facturación, S.A. de C.V."}, { "Edicom", "Edicomunicaciones México, S.A. de C.V."}, { "e-factura.net", "Sociedad de Explotación de Redes Electrónicas y Servicios de México, S.A. de C.V."},
            { "Factrónica", "Factrónica, S. de R.L. de C.V."}, { "FactuPronto", "FactuProntro, S.A. de C.V."}, { "Formas Digitales", "Formas Continuas de Guadalajara, S.A. de C.V."}, { "FacturaSi", "Facturasi 2011,\u00A0S.A. de C.V."}, { "DFACTURE", "Facturacion Electronica, S.A. de C.V."}, { "Factura Fácilmente", "Factura Fácilmente de México, S.A. de\u00A0C.V."}, { "Fimco Digital", "Formas Impresas Computacionales, S.A. de C.V."}, { "Facturaxion", "Freight Ideas, S.A. de\u00A0C.V."}, {"FINKOK", "Finkok S.A.P.I. de C.V."}, { "Fábrica de Jabón La Corona, S.A. de C.V.", "Fábrica de Jabón La Corona, S.A. de C.V."},
            { "FEL.mx ®", "Facturar en Línea, S.de R.L. de C.V."}, { "Folios Digitales", "Folios Mexicanos Digitales, S.A. de C.V."}, { "Facturación Moderna", "Facturación Moderna, S.A. de C.V."}, { "4G FACTOR, S.A. DE C.V.", "4G Factor, S.A de C.V."},
            { "Rfácil", "Grupo Rfácil Empresarial, S.A. de C.V."}, { "iofacturo", "Grupo Yacord Servicios Contables, S.A. de C.V."},{ "Timbox", "IT & SW Development Solutions de México, S. de R.L. de C.V. "}, { "Digital Factura", "Impresos de Caber, S.A. de C.V."}, { "Plataformas\u00A0Digitales", "Infraestructura Multimedia Especializada, S.A. de C.V."}, { "Instituto Mexicano del Seguro Social", "Instituto Mexicano del Seguro Social"}, { "INTERFACTURA", "Interfactura, S.A.P.I. de C.V."},
            { "Facturizate\u00A0- EDC Invoice", "Carvajal\u00A0Tecnología y Servicios\u00A0, S.A. de C.V."}, { "LithoPAC", "Litho Formas S.A. de C.V."}, { "SW sapien-SmarterWeb", "Luna Soft, S.A. de C.V."}, { "CONTPAQ i", "Másfacturación, S. de R.L. de C.V."}, { "Masfactura", "Masteredi, S. A. de C.V."}, { "FacE MasNegocio", "MasNegocio.com, S.A.P.I. de C.V."}, { "Megafactura (Megapractical, S.A. de C.V.)", "Megapractical, S.A. de C.V."},
            { "MISE- FOLIOS", "EDX-PAC Servicios Tecnológicos,\u00A0S.A.P.I. de C.V."},{ "MY$uite", "Mysuite Services, S.A. de C.V."}, { "CERTIPASS", "Network Information Center México, S.C."}, { "NT Link Comunicaciones", "NT Link Comunicaciones, S.A. de\u00A0C.V."}, { "NSM", "North Signature-México, S.A. de C.V."}, {"ProFact", "Proveedores de Facturación Electrónica y Software, S.A. de C.V."},
            { "Prodigia", "Prodigia Procesos Digitales Administrativos, S.A. de C.V."}, { "PRODITMA", "PRODITMA, S.A. de C.V."}, { "TurboPac", "Qrea-t Solutions, S.A. de C.V."},{ "Comprobante Digital", "Real Virtual, S.A. de C.V."}, { "Advans", "Soluciones Advans, S.A. de C.V."}, { "Facturagepp", "Servicios Administrativos Suma, S. de R.L. de C.V."}, { "SAT", "Servicio de Administracion Tributaria"},
            { "Comercio Digital", "Sistemas de Comercio Digital, S de RL de CV"}, { "iTimbre", "Soluciones Digitales Avanzados, S.A. de C.V."}, { "SDELECTRONICS", "Soto Digital Electronics, S.A. de C.V."}, { "InvoiceOne", "Sistemas de Emisión Digital, S.A. de C.V."}, { "Sefactura", "Sefactura, S.A. de\u00A0C.V."},
            { "Servisim", "Servisim, S.A. de C.V."}, { "Solución Factible®", "SFERP, S.C."}, { "SIFEI", "Solución Integral de Facturación Electrónica e Informática SIFEI,\u00A0 S.A. de C.V."}, { "Diverza", "Soluciones de Negocios FNX, S.A. de C.V."}, { "SeguriData Privada, S.A. de C.V.", "SeguriData Privada, S.A. de C.V."},
            { "Pegaso Digital", "Servicio y Soporte en Tecnología Informática, S.A.. de C.V."}, { "FactureYa", "Servicios Tecnológicos Avanzados en Facturación, S.A. de C.V."}, { "B1SOFT Latinoamérica", "Servicios Tecnológicos B1 Soft, S.A. de C.V."}, { "STOFactura", "Servicios, Tecnología y Organización, S.A. de C.V."}, { "Factura Inteligente", "Simplificando la Vida\u00A0con Tecnología, S.A. de C.V."}, { "DigiFact", "Teledesic Broadband Networks, S.A. de C.V."}, { "Digital Invoice", "TKK CREATE IT,\u00A0S.A. de C.V."}, { "Tralix", "Tralix México, S. de R.L. de C.V."}, { "SOLUPAC", "Teléfonos de México, S.A.B. de C.V."},
            { "Terra Networks México", "Terra Networks México, S.A. de\u00A0C.V."}, { "ASPEL", "Total Solutions Provider, S.A. de C.V."}, { "TSYS", "Total System Services de México, S.A. de C.V."}, { "Vital Sistemas", "Vital Sistemas, S.A. de C.V."}, { "WFactura", "WFactura, S.A. de C.V."}      
        };


        /// <summary>
        /// Returns true with both names when rfc is a key of List, reading row List[rfc] of Data.
        /// Column 1 goes to razonSocial and column 0 to nombreComercial, the reverse of the
        /// parameter order. For example, a key mapped to 20 yields Data[20, 1] and Data[20, 0]. A
        /// null rfc makes TryGetValue throw ArgumentNullException rather than return false.
        /// </summary>
        public static bool GetData(string rfc, out string razonSocial, out string nombreComercial)
        {
            if (Pac.List.TryGetValue(rfc, out int index))
            {
                razonSocial = Data[index, 1];
                nombreComercial = Data[index, 0];

                return true;
            }

            // out parameters must be assigned on every path, so a miss sets both to null; callers
            // should check the return value before using them.
            razonSocial = null;
            nombreComercial = null;

            return false;
        }

        /// <summary>
        /// Answers only whether rfc is a key, using the same exact, case-sensitive match as GetData
        /// and discarding the row number; it does not check that Data has that row. A null rfc
        /// throws instead of returning false.
        /// </summary>
        public static bool Exist(string rfc)
        {
            return Pac.List.TryGetValue(rfc, out int _);
        }
    }
} 
