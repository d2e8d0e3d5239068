using System;
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.TalvaTo.Addenda.Header;
using Xunit;

namespace Security.Tests
{
    public class TalvaToTests
    {
        private const string Ns = "http://www.example.com/addenda";

        [Fact]
        public void TotalLotesNewEntityIsRefusedByTheLicence()
        {
            var e = Assert.Throws<TypeInitializationException>(() => TotalLotes.NewEntity("TotalLotes", Ns));
            Assert.IsType<LicenseException>(e.InnerException);
        }

        [Fact]
        public void HeaderListsAreRefusedByTheLicence()
        {
            var e = Assert.Throws<TypeInitializationException>(() => TotalLotesList.NewEntity("TotalLotes", Ns));
            Assert.IsType<LicenseException>(e.InnerException);
            e = Assert.Throws<TypeInitializationException>(() => AllowanceChargeList.NewEntity("allowanceCharge", Ns));
            Assert.IsType<LicenseException>(e.InnerException);
        }
    }
}
