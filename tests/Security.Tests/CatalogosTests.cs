using System;
using DorraTix.Resource.Catalogos;
using DorraTix.Resource.Catalogos.Nomina;
using Xunit;

namespace Security.Tests
{
    public class CatalogosTests
    {
        [Fact]
        public void PacGetDataGivesLegalAndTradeNames()
        {
            Assert.True(Pac.GetData("SAT970701NN3", out string razonSocial, out string nombreComercial));
            Assert.Equal("Servicio de Administracion Tributaria", razonSocial);
            Assert.Equal("SAT", nombreComercial);
            Assert.True(Pac.Exist("SAT970701NN3"));
        }

        [Fact]
        public void PacMissGivesFalseAndNulls()
        {
            Assert.False(Pac.GetData("XAXX010101000", out string razonSocial, out string nombreComercial));
            Assert.Null(razonSocial);
            Assert.Null(nombreComercial);
            Assert.False(Pac.Exist("sat970701nn3"));
        }

        [Fact]
        public void PacNullRfcThrows()
        {
            Assert.Throws<ArgumentNullException>(() => Pac.GetData(null, out _, out _));
            Assert.Throws<ArgumentNullException>(() => Pac.Exist(null));
        }

        [Fact]
        public void PacListAndDataRowsAgree()
        {
            Assert.Equal(Pac.List.Count, Pac.Data.GetLength(0));
            Assert.True(Pac.GetData("WFA090403CB1", out string razonSocial, out _));
            Assert.Equal("WFactura, S.A. de C.V.", razonSocial);
        }

        [Fact]
        public void NominaCodeGivesItsDescriptionOnlyWithLeadingZeros()
        {
            Assert.Equal("BANAMEX", Banco.Data["002"]);
            Assert.False(Banco.Data.ContainsKey("2"));
        }

        [Fact]
        public void CertificadoPacMatchesWholeNumbersOnly()
        {
            Assert.Contains("|00001000000403258748|", Sat.CertificadoPac);
            Assert.DoesNotContain("|0000100000040325|", Sat.CertificadoPac);
        }
    }
}
