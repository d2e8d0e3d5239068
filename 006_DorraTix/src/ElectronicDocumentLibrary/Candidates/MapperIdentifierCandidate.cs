/*
 * Declares an internal SaveBase subclass whose static constructor calls
 * AttrObserverFilter.MapAccount and then validates the type's license. Its instance and static
 * members do no work of their own: they return null, return true or have empty bodies.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;
using DorraTix.Xml.Base;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlataformasTecnologicas;
using DorraTix.ElectronicDocumentLibrary.Filters;


namespace DorraTix.ElectronicDocumentLibrary.Candidates
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor asks this provider whether the type may be
    /// used.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class MapperIdentifierCandidate :
      SaveBase
    {


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void RestartDecorator(XmlNode xmlBase, Data typeTaxes, bool keys)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal MapperIdentifierCandidate VerifyDecorator()
        {
            // Callers always receive null here.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MapperIdentifierCandidate()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static MapperIdentifierCandidate()
        {
          AttrObserverFilter.MapAccount();

          // If no license is granted, this throws LicenseException, which surfaces as
          // TypeInitializationException and leaves the type unusable from then on.
          LicenseManager.Validate(typeof(MapperIdentifierCandidate));
        }


        /// <summary>
        /// This and LoginValue are constant true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConcatValue() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LoginValue() => true;
    }
}
