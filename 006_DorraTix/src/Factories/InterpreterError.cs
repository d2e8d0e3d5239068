/*
 * A Complemento.Base handler for hydrocarbons income data that overrides TestVersion and
 * LoadVersion. ViewStrategy and PostStrategy take an XmlNode and the complement data, set their
 * out string to null and report success with true. AddStrategy returns null. The class keeps an
 * InitializerAttr and a ModelAttr, the message and XPath-reader types for the same complement, in
 * private fields. The static constructor validates the license once, after calling RemoveWatcher.
 */
using System.Xml;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using FinalMessages = DorraTix.ElectronicDocumentLibrary.Complemento.Hidrocarburos.Ingresos.Data;
using DorraTix.Roles;
using DorraTix.Expressions;
using DorraTix.Rules;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.Hidrocarburos.Ingresos;
using pb = DorraTix.ElectronicDocumentLibrary.Complemento.Hidrocarburos.Ingresos;
using DorraTix.ElectronicDocumentLibrary.Specifications;
using DorraTix.Shared;
using DorraTix.Definitions;


namespace DorraTix.Factories
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    sealed class InterpreterError : ElectronicDocumentLibrary.Complemento.Base
    {

        #region Attributes

        private InitializerAttr visitorError;
        private ModelAttr codeError;
        #endregion


        #region Methods
        /// <summary>
        /// For any node, data and flag f, the out value n is null and the result is true. Callers
        /// testing the bool see success, and n carries no message.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool ViewStrategy(XmlNode c, FinalMessages e, bool f, out string n)
        {
            n = null;
            return true;
        }


        /// <summary>
        /// Returns null whatever data is supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string AddStrategy(pb.Data c)
        {
            return null;
        }
        #endregion

        #region Function

        /// <summary>
        /// Same contract as ViewStrategy without the flag: f is set to null and the result is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool PostStrategy(XmlNode c, pb.Data e, out string f)
        {
            f = null;
            return true;
        }
        #endregion

        #region Static constructor
        [MethodImpl(MethodImplOptions.NoInlining)]
        static InterpreterError()
        {
            ListenerService.RemoveWatcher();

            LicenseManager.Validate(typeof(InterpreterError));
        }
        #endregion
        #region Protected methods

        /// <summary>
        /// Base version check; every integer is accepted, so 0 and -1 both return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool TestVersion(int c)
        {
            return true;
        }

        /// <summary>
        /// Sets the int out value f to 0 and the string n to null, then returns true for any
        /// ComplementoType and node.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool LoadVersion(ComplementoType c, XmlNode e, out int f, out string n)
        {
            f = 0;
            n = null;
            return true;
        }

        #endregion
        #region Internal methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetupUtils()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ChangeUtils()
        {
            return true;
        }



        #endregion
    }
}
