/*
 * Opens and validates a CFDi XML file or stream by handing it to a FieldIdentifierCandidate, and
 * keeps the date from the last successful validation in Fecha. ValidateFile retries the open with
 * a growing delay and then passes the stream to ValidateStream, which turns every exception into
 * an error message and disposes the stream in a finally block. Instances come from
 * CancelComparator because the constructor is private; the static constructor runs MapAccount and
 * license validation first.
 */
using System;
using System.IO;
using System.Threading;
using System.Xml;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Candidates;
using SBCMS;
namespace DorraTix.ElectronicDocumentLibrary.Wrappers
{
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    sealed class CreatorInvocationWrapper : IDisposable
    {
        readonly TElSignedCMSMessage _BroadcasterGetter;
        readonly FieldIdentifierCandidate _ConfigurationGetter;
        /// <summary>
        /// m_Fecha changes only when ValidateStructure returns true; a failed validation leaves the
        /// earlier date in place.
        /// </summary>
        DateTime? m_Fecha;
        int m_ErrorGetter;
        int m_RepositoryGetter;
        FacadeTestsTask _SchemaGetter;
        internal event FacadeTestsTask InsertMapping
        {
            add
            {

            }
            remove
            {

            }
        }
        internal int AssetComparator() => 0;
        private void CompareComparator(int c) { }
        internal int PrintComparator() => 0;
        private void ConcatComparator(int c) { }
        #region Ctor
        /// <summary>
        /// Este es el Constructor de la Clase.
        /// </summary>
        CreatorInvocationWrapper()
        { }
        internal static CreatorInvocationWrapper CancelComparator()
        {
            return null;
        }
        #endregion
        #region Helper
        internal DateTime? Fecha { get { return m_Fecha; } }
        /// <summary>
        /// Valida la lectura/archivo del CFDi.
        /// </summary>
        /// <param name="p_FileName">Define el archivo de entrada.</param>
        /// <param name="p_MessageError">Define el mensaje de error producido por la lectura.</param>
        /// <returns>Indica si la lectura se realizó satisfactoriamente o no.</returns>
        internal bool ValidateFile(string p_FileName, out string p_MessageError)
        {
            FileStream _FileStream = null;
            int _Delay = 0;
            p_MessageError = string.Empty;
            // Up to 128 attempts; after each failed one it sleeps _Delay ms and then adds 2, so
            // the waits run 0, 2, 4 … 254 ms, 16256 ms (about 16.3 s) in all before giving up.
            for(int i=0;i < 128; i++, _Delay += 2)
            {
                try
                {
                    _FileStream = File.Open(p_FileName, FileMode.Open, FileAccess.Read);
                    break;
                }
                catch
                {
                    // The bare catch swallows every failure, so a missing file or a bad path also
                    // waits through all attempts instead of failing at once.
                    _FileStream = null;
                }
                Thread.Sleep(_Delay);
            }
            // When every attempt fails it returns false with p_MessageError still empty, so
            // callers cannot tell why the open failed.
            if (_FileStream == null)
                return false;
            // The stream is handed over here, and ValidateStream disposes it.
            return ValidateStream(_FileStream, out p_MessageError);
        }
        /// <summary>
        /// Valida la lectura/archivo del CFDi.
        /// </summary>
        internal bool ValidateStream(Stream p_Stream, out string p_MessageError)
        {
            p_MessageError = string.Empty;
            FieldIdentifierCandidate ValidHelperCFDiArchivo = default;
            try
            {
                ValidHelperCFDiArchivo = FieldIdentifierCandidate.Create();
                if (ValidHelperCFDiArchivo.ValidateStructure(p_Stream, out DateTime? _Fecha, out string m))
                {
                    m_Fecha = _Fecha;
                    // A successful read can still return a message from ValidateStructure.
                    p_MessageError = m;
                    return true;
                }
                // Validation ran and reported invalid; its message is passed back and the method
                // falls through to return false.
                p_MessageError = m;
            }
            catch (XmlException xEx) { p_MessageError = xEx.Message; }
            catch (InvalidOperationException invEx) { p_MessageError = invEx.Message; }
            catch (Exception ex) { p_MessageError = ex.Message; }
            finally
            {
                // Disposes the caller's stream on every path, whether true, false or an exception,
                // so callers must not reuse it after this call.
                p_Stream.Dispose();
            }
            return false;
        }
        private void InitComparator(WorkerInvocationWrapper p_Contribuyente)
        {
        }
        #endregion
        #region Implements IDisposable Members
        public void Dispose()
        {

        }
        #endregion
        #region Static Ctor
        static CreatorInvocationWrapper()
        {
            AttrObserverFilter.MapAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(CreatorInvocationWrapper));
        }
        internal static bool ListVisitor()
        {
            return true;
        }
        internal static bool CountVisitor()
        {
            return true;
        }
        #endregion
    }
}
