using System;
using DorraTix.ElectronicDocument.CfdiCatalogo;
using DorraTix.ElectronicDocument.CfdiCatalogo.Data;
using Xunit;

namespace Security.Tests
{
    public class CfdiCatalogoTests
    {
        // The table names and queries are hidden strings (null here), so the query text cannot be
        // built: the fault comes before Description's catch and is not swallowed into false.
        [Fact]
        public void DescriptionWithoutHiddenTablesThrows()
        {
            using (var catalogo = new CfdiCatalogo())
            {
                Assert.Throws<NullReferenceException>(() => catalogo.Description(CatalogoType.FormaPago, "01", out _));
            }
        }

        [Fact]
        public void PedimentoDataGivesFalseAndNull()
        {
            using (var catalogo = new CfdiCatalogo())
            {
                Assert.False(catalogo.Data(CatalogoType.NumeroPedimento, "24", "3420", "2021", out NumeroPedimento data));
                Assert.Null(data);
            }
        }
    }
}
