/*
 * Fixed codes kept as public const strings; other assemblies embed these values at compile time,
 * so changing one needs those assemblies rebuilt.
 */
namespace DorraTix.Resource
{
    public static class Rfc
    {
        public const string Extranjero = "XEXX010101000";
        public const string Publico = "XAXX010101000";
    }
}

namespace DorraTix.Resource.Catalogos
{
    public static class Moneda
    {
        public const string UnKnow = "XXX";
        public const string PesoMexicano = "MXN";
    }

    public static class Sat
    {
        /// <summary>
        /// Pipes wrap every entry, including the first and last, so a search for a pipe-wrapped
        /// value matches only a whole entry.
        /// </summary>
        public const string CertificadoPac = "|00001000000201748120|00001000000403258748|00001000000504465028|00001000000705250068|";
    }

    public static class UsoCfdi
    {
        public const string PorDefinir = "P01";
    }
}
