/*
 * Defines a sealed holder with one field each for BroadcasterWriter, MockWriter,
 * IssuerMapperLicense, RegRulesFilter and other collaborators, plus an int. It exposes accessor
 * methods typed to these classes, and each accessor returns its type's default value. The Version
 * property reads as 0 and ignores writes. The static constructor runs OrderAccount and the license
 * check, so licensing must succeed before any FieldWriter can be created.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Candidates;
using DorraTix.Configurations;
using DorraTix.Licensing;
using DorraTix.Objects;

using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Listeners;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.ElectronicDocumentLibrary.Pages;

namespace DorraTix.Properties
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal sealed class FieldWriter
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static FieldWriter() //FieldWriter
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(FieldWriter));
        }

        /// <summary>
        /// The constructor is empty, so each of these fields starts at its default: null for the
        /// references and 0 for m_ProcWriter.
        /// </summary>
        private BroadcasterWriter _ValueWriter;
        private PrototypeProcessMessage m_ContainerWriter;
        private MockWriter _RefWriter;
        private ErrorCandidate _SingletonWriter;
        private RegRulesFilter publisherWriter;
        private IssuerMapperLicense m_ErrorWriter;
        private TaskMapperConfig _ClientWriter;
        private int m_ProcWriter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FieldWriter()
        {
        }
        #region FieldWriter

        /// <summary>
        /// get yields 0 and set discards the value, so writing 5 and then reading gives 0.
        /// </summary>
        internal int Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => default; [MethodImpl(MethodImplOptions.NoInlining)] set { }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal MockWriter GetDefinition()
        {
            return default;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal BroadcasterWriter ForgotDefinition(int index = -1)
        {
            return default;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal RuleWrapperProperty ChangeDefinition()
        {
            return default;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal RegRulesFilter ConcatDefinition()
        {
            return default;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal IssuerMapperLicense OrderDefinition(int index = -1)
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalcInfo()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CustomizeInfo()
        {
            return true;
        }
        #endregion
    }
}
