using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Cancelacion;
using Xunit;

namespace Security.Tests
{
    public class LicenceTests
    {
        // The licence provider's own nested classes are the protection runtime, not gated classes.
        [Theory]
        [InlineData("TalvaTo")]
        [InlineData("DorraTix.ElectronicDocumentLibrary")]
        public void EveryLicensedTypeIsRefused(string assemblyName)
        {
            var types = Assembly.Load(assemblyName).GetTypes()
                .Where(t => t.IsDefined(typeof(LicenseProviderAttribute), false) && t.TypeInitializer != null && !t.ContainsGenericParameters
                    && !typeof(LicenseProvider).IsAssignableFrom(t.DeclaringType))
                .ToList();
            Assert.NotEmpty(types);
            var passed = types.Where(t => !Refused(t)).Select(t => t.FullName).ToList();
            Assert.Empty(passed);
        }

        private static bool Refused(Type type)
        {
            try { RuntimeHelpers.RunClassConstructor(type.TypeHandle); }
            catch (TypeInitializationException e) { return e.InnerException is LicenseException; }
            return false;
        }

        // A struct carries no provider attribute, so the walk above does not reach this one.
        [Fact]
        public void CollectionWorkerIsRefused()
        {
            Assert.True(Refused(Type.GetType("DorraTix.ElectronicDocumentLibrary.States.CollectionWorker, DorraTix.ElectronicDocumentLibrary", true)));
        }

        [Fact]
        public void CancelCfdiIsRefused()
        {
            var e = Assert.Throws<TypeInitializationException>(() => new CancelCfdi());
            Assert.IsType<LicenseException>(e.InnerException);
#pragma warning disable CS0618
            e = Assert.Throws<TypeInitializationException>(() => CancelCfdi.NewEntity());
#pragma warning restore CS0618
            Assert.IsType<LicenseException>(e.InnerException);
        }
    }
}
