using System;
using DorraTix.ElectronicDocument.CfdiCatalogo;
using DorraTix.ElectronicDocumentLibrary.Cancelacion;
using DorraTix.ElectronicDocumentLibrary.TalvaTo.Addenda.Header;
using DorraTix.Resource.Catalogos;
using DorraTix.Resource.Catalogos.Nomina;

namespace Example
{
    /// <summary>
    /// Uses the public API of each part that builds: Example.exe RFC BANK-CODE
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.WriteLine("usage: Example.exe RFC BANK-CODE   (for example SAT970701NN3 002)");
                return 2;
            }

            if (Pac.GetData(args[0], out string razonSocial, out string nombreComercial))
                Console.WriteLine("PAC " + args[0] + ": " + razonSocial + " (" + nombreComercial + ")");
            else
                Console.WriteLine("PAC " + args[0] + ": not found");

            Console.WriteLine("Bank " + args[1] + ": " + (Banco.Data.TryGetValue(args[1], out string banco) ? banco : "not found"));

            using (var catalogo = new CfdiCatalogo())
                Console.WriteLine("CfdiCatalogo pedimento found: " + catalogo.Data(CatalogoType.NumeroPedimento, "24", "3420", "2021", out DorraTix.ElectronicDocument.CfdiCatalogo.Data.NumeroPedimento _));

            Refused("TalvaTo TotalLotes", () => TotalLotes.NewEntity("TotalLotes", ""));
            Refused("CancelCfdi", () => new CancelCfdi());
            return 0;
        }

        private static void Refused(string name, Action use)
        {
            try
            {
                use();
                Console.WriteLine(name + ": licensed");
            }
            catch (TypeInitializationException e)
            {
                Console.WriteLine(name + ": refused (" + e.InnerException.GetType().Name + ")");
            }
        }
    }
}
