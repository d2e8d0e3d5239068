/*
 * Derives from DicReaderMessage. ResolveServer maps a Data object to a string, and DisableServer
 * yields an instance of this class. As shown, both return null. The private methods each take one
 * payroll section, such as Receptor, Emisor, Percepciones or SubContrataciones, and have empty
 * bodies. The static constructor runs the license check before any member can be reached.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.ElectronicDocumentLibrary.Complemento.Nomina;
using DorraTix.ElectronicDocumentLibrary.Messages;

namespace DorraTix.ElectronicDocumentLibrary.Containers
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class MerchantContainerContainer : DicReaderMessage
    {
        /// <summary>
        /// Validate runs after RemoveWatcher. If it throws, every later use of the type raises a
        /// TypeInitializationException.
        /// </summary>
        static MerchantContainerContainer()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(MerchantContainerContainer));
        }



        /// <summary>
        /// Returns null for any argument, null included.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal string ResolveServer(Data data) { return null; }

        /// <summary>
        /// Overrides the DicReaderMessage hook with an empty body, so a call through the base type
        /// does nothing for this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] protected override void InvokeIdentifier() { }



        [MethodImpl(MethodImplOptions.NoInlining)] private void RegisterServer(Incapacidades employees) { }
        [MethodImpl(MethodImplOptions.NoInlining)] private void DefineServer(OtrosPagos otherPayments) { }
        [MethodImpl(MethodImplOptions.NoInlining)] private void PrintServer(Deducciones subtractions) { }
        [MethodImpl(MethodImplOptions.NoInlining)] private void ResetServer(Deduccion deduction) { }
        [MethodImpl(MethodImplOptions.NoInlining)] private void RestartServer(Percepciones perceptions) { }
        [MethodImpl(MethodImplOptions.NoInlining)] private void CallServer(SeparacionIndemnizacion dismissal) { }
        [MethodImpl(MethodImplOptions.NoInlining)] private void ValidateServer(JubilacionPensionRetiro retirement) { }
        [MethodImpl(MethodImplOptions.NoInlining)] private void LogoutServer(Percepcion perception) { }
        [MethodImpl(MethodImplOptions.NoInlining)] private void VisitServer(HorasExtras extras) { }


        [MethodImpl(MethodImplOptions.NoInlining)] private void CheckServer(Percepcion perception) { }
        [MethodImpl(MethodImplOptions.NoInlining)] private void ManageServer(Receptor recipient) { }
        [MethodImpl(MethodImplOptions.NoInlining)] private void VerifyServer(SubContrataciones subs) { }
        [MethodImpl(MethodImplOptions.NoInlining)] private void EnableServer(Emisor issuer) { }
        [MethodImpl(MethodImplOptions.NoInlining)] private void CalcServer(EntidadSncf entity) { }

        /// <summary>
        /// Returns null on every call, not this or a new instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal MerchantContainerContainer DisableServer() { return null; }

        /// <summary>
        /// MapThread and RegisterThread return true unconditionally.
        /// </summary>
        internal static bool MapThread()
        {
            return true;
        }



        internal static bool RegisterThread()
        {
            return true;
        }
    }
}
