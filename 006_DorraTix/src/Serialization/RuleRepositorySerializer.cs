/*
 * Takes an XML file or stream together with a SelloDigital Data value passed by ref: GetMapping
 * opens the file and passes the stream to CalculateMapping, which clears the caller's
 * ValidationResult and takes the outcome and message from RunMapping. It derives from LoadBase and
 * holds a DecoratorGetter field; MapAccount and license validation run in its static constructor.
 */
using System.IO;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Candidates;
namespace DorraTix.Serialization
{
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    sealed class RuleRepositorySerializer : LoadBase
    {
        DecoratorGetter _ModelGetter;
        internal bool GetMapping(string p_XmlFileName, ref ElectronicDocumentLibrary.Contabilidad.SelloDigital.Data p_Data, out string p_MessageError)
        {
            // Opens the file once with no retry, unlike ValidateFile. An open failure throws here
            // instead of returning false.
            using (Stream _Stream = File.Open(p_XmlFileName, FileMode.Open, FileAccess.Read))
            {
                // The using block disposes the file stream after CalculateMapping returns,
                // including when it throws.
                return CalculateMapping(_Stream, ref p_Data, out p_MessageError);
            }
        }
        internal bool CalculateMapping(Stream p_Stream, ref ElectronicDocumentLibrary.Contabilidad.SelloDigital.Data p_Data, out string p_MessageError)
        {
            bool _Valid;
            // ValidationResult is cleared before anything else, so no result from an earlier call
            // stays on p_Data.
            p_Data.ValidationResult = null;
            _Valid = RunMapping(out p_MessageError);
            return _Valid;
        }
        internal string TestMapping(Stream p_Stream)
        {
            return null;
        }
        internal bool CustomizeMapping(Stream p_Stream, MerchantTestsTask p_MapPattern, out string p_MessageError)
        {
            p_MessageError = null;
            return true;
        }
        private bool RunMapping(out string p_MessageError)
        {
            // The flag starts true and the message null, and callers see that pair as success.
            bool flag = true;
            p_MessageError = null;
            return flag;
        }
        internal RuleRepositorySerializer ValidateMapping()
        {
            return null;
        }
        #region Ctor
        public RuleRepositorySerializer() { }
        #endregion
        #region Static Ctor
        static RuleRepositorySerializer()
        {
            AttrObserverFilter.MapAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(RuleRepositorySerializer));
        }
        internal static bool RunVisitor()
        {
            return true;
        }
        internal static bool CollectVisitor()
        {
            return true;
        }
        #endregion
    }
}
