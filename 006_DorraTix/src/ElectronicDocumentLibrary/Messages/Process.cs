/*
 * Models a message-processing object whose fields link it to a RefCandidate, a Policy, a
 * configuration object, a counter and a string list. Each instance is made through the empty
 * parameterless constructor, so every field keeps its initializer value. InitializerRoleBridge's
 * static constructor creates one such instance. The static constructor calls OrderAccount and then
 * validates the license before the first instance exists. The remaining methods take strings,
 * integers or key-usage flags and return null, zero or true.
 */
#region NAMESPACES

using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using DorraTix.Candidates;

#endregion

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal sealed class Process
    {
        #region MEMBERS

        /// <summary>
        /// This field is readonly and never set by the empty constructor. The same holds for
        /// watcher and m_Producer, so all three stay null for the object's whole life.
        /// </summary>
        private readonly RefCandidate stub = null;
        private Policy property = null;
        private readonly object watcher = null;
        private int _Order = 0;
        private DorraTix.Configurations.ServiceMapperConfig m_Dic = null;
        private readonly List<string> m_Producer = null;

        #endregion

        #region CONSTRUCTORS

        /// <summary>
        /// Leaves every field at its initializer. The readonly fields can no longer change once
        /// this returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal Process()
            { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static Process()
            {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            // A LicenseException here aborts the type's initialization, so the new Process() in
            // InitializerRoleBridge fails as well.
            LicenseManager.Validate(typeof(Process));
            }

        #endregion
        
        #region METHODS

        /// <summary>
        /// Returns null, so callers must check the Policy before using it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal Policy AddManager()
            { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void DestroyManager(Policy pQueue)
            { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ConnectManager(string pFactory, string pAdapter, string pEntity, string pUtility, string m_Provider, DorraTix.Configurations.ServiceMapperConfig pInvoker)
            { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void LoginManager(object pAction)
            { }

        /// <summary>
        /// Returns null for any server, database and credential strings, including empty or null
        /// ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string QueryManager(string pServer, string pOid, string pDatabase, string pUsername, string pPassword)
            { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string SetManager(int pBlocking)
            { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string DeleteManager(int pBlocking)
            { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string AwakeManager(string pParams, string m_Extractor, string pMapper)
            { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string ComputeManager(string pParams, string m_Extractor, string pMapper)
            { return null; }

        /// <summary>
        /// Reports true with a null out string for every input, so the boolean alone does not
        /// promise a usable value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool CustomizeManager(string pParams, string m_Extractor, out string pMapper)
            { 
            pMapper = null;
            return true; 
            }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string CompareManager(int pBlocking, string m_Register, string pRecord, string pGroup)
            { return null; }

        /// <summary>
        /// The first argument is a CngKeyUsages flags value, so combinations such as Decryption |
        /// Signing are valid inputs. The method returns null for all of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string InvokeManager(System.Security.Cryptography.CngKeyUsages pAdapter, string pEntity, Encoding pUtility)
            { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ResolveManager(string pOid)
            { }

        /// <summary>
        /// Returns zero whatever integer is passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static int InsertManager(int pBlocking)
            { return 0; }

        /// <summary>
        /// Both return true and read nothing. Calling one forces the license check if the type is
        /// not yet initialized.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PushMock()
            {
            return true;
            }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CollectMock()
            {
            return true;
            }

        #endregion
    }

}
