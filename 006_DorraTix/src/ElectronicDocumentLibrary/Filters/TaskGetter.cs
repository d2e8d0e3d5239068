/*
 * Gates TaskGetter, a SaveBase subclass, behind a license check that its static constructor runs
 * once, after AttrObserverFilter.MapAccount. Its instance methods take a Data value with haveData
 * and haveSign flags, plus a string or Stream target for some of them. PushMapping and NewMapping
 * return null, and the two static checks return true.
 */
using DorraTix.ElectronicDocumentLibrary.Contabilidad.SelloDigital;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Watchers;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using System.Xml;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal sealed class TaskGetter : DorraTix.Xml.Base.SaveBase
    {
        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TaskGetter()
        {
        }

        static TaskGetter()
        {
            // This runs before validation, so if it throws, Validate is never reached.
            AttrObserverFilter.MapAccount();
            // Validate throws LicenseException when the provider named in the LicenseProvider
            // attribute grants no license; thrown from a static constructor, this becomes
            // TypeInitializationException and leaves TaskGetter unusable.
            LicenseManager.Validate(typeof(TaskGetter));
        }
        #endregion
        #region Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AssetVisitor() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool VerifyVisitor() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void FlushMapping(string mapping, Data carta, bool haveData, bool haveSign)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CreateMapping(Stream mapping, Data carta, bool haveData, bool haveSign)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string PushMapping(Data carta, bool haveData, bool haveSign)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ManageMapping()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void BuildNameSpace(XmlNode node)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MoveMapping()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal TaskGetter NewMapping() => null;
        #endregion
    }
}
