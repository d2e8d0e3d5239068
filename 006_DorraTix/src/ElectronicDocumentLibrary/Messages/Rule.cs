/*
 * Defines the base class that Exception extends. It holds private and protected counters and
 * string builders, exposes a virtual ComputeIdentifier that returns null, and offers an empty
 * InsertVisitor and static helpers that return fixed values. License validation runs in the static
 * constructor before first use.
 */
using System.ComponentModel;
using System.IO;
using System.Text;
using DorraTix.Definitions;
using DorraTix.Factories;

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class Rule
    {
        #region Private Fields 
        private int order;
        
        private readonly StringBuilder m_Value;

        /// <summary>
        /// Readonly, so it can only be assigned in a Rule constructor; protected, so subclasses
        /// such as Exception can read it.
        /// </summary>
        protected readonly StringBuilder m_Decorator;

        protected int property;

        private int _System;
        #endregion

        #region Public Methods

        #region InsertVisitor
        /// <summary>
        /// The body is empty, so nothing is read from or written to the stream, whatever the
        /// arguments.
        /// </summary>
        internal void InsertVisitor(Stream c, ReporteMensual.Data e, int f, int n, int r)
        {
        }

        #endregion

        #region SearchVisitor
        private void SearchVisitor()
        {
        }
        #endregion

        #region OrderVisitor
        internal static Rule OrderVisitor() => null;
        #endregion

        #endregion

        #region Constructor
        /// <summary>
        /// Protected, so instances come only through subclasses.
        /// </summary>
        protected Rule() { }
        #endregion

        #region Static Constructor
        static Rule()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(Rule));
        }

        #endregion

        #region Static Methods


        #region ComputeIdentifier
        /// <param name="c"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        protected virtual string ComputeIdentifier(ReporteMensual.ReportInformation c, ReporteMensual.StatusType e) => null;
        #endregion

        #region ManageRef
        /// <returns></returns>
        internal static bool ManageRef() => true;

        #endregion

        #region SetRef
        /// <returns></returns>
        internal static bool SetRef() => true;
        #endregion

        #endregion
    }
}
