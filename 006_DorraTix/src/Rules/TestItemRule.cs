/*
 * Derives from RequestStubExpression and overrides PushSystem with an empty body, so base calls to
 * it do nothing for this type. PublishAttribute ignores its data and field list, and
 * PatchAttribute returns null. RequestIssuerConnector creates one instance per connector, which
 * runs this type's license check on first construction.
 */
#region Using directives

using System.Collections.Generic;
using System.ComponentModel;

using DorraTix.Base;
using DorraTix.Descriptors;
using DorraTix.Expressions;

using DorraTix.ElectronicDocumentLibrary.Exceptions;

#endregion

namespace DorraTix.Rules
{
    /// <summary>
    /// TestItemRule.cs
    /// 
    /// DorraTix.Rules.TestItemRule
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class TestItemRule: RequestStubExpression
    {
        #region Miembros de TestItemRule
        /// <summary>
        /// PublishAttribute
        /// </summary>
        internal void PublishAttribute(DorraTix.ElectronicDocumentLibrary.Complemento.InstitucionesEducativas.Data c, List<FieldBase> e)
        {
        }

        /// <summary>
        /// PushSystem
        /// </summary>
        protected override void PushSystem()
        {
        }

        /// <summary>
        /// RunAttribute
        /// </summary>
        private void RunAttribute()
        {
        }

        /// <summary>
        /// PatchAttribute
        /// </summary>
        internal TestItemRule PatchAttribute()
        {
            // Returns null, not this instance, so chaining onto the result throws
            // NullReferenceException.
            return null;
        }
        #endregion
        #region Constructores y destructores.
        public TestItemRule()
        {
        }

        static TestItemRule()
        {
            // Validación de operación invocada
            WatcherDescriptorException.ViewInvocation();
            // A refused license throws LicenseException, surfacing as TypeInitializationException
            // from RequestIssuerConnector's constructor too.
            LicenseManager.Validate(
                typeof(TestItemRule));
        }

        /// <summary>
        /// InitTest
        /// </summary>
        static internal bool InitTest()
        {
            // Returns true only after the static constructor has validated the type.
            return true;
        }

        /// <summary>
        /// LoginTest
        /// </summary>
        static internal bool LoginTest()
        {
            return true;
        }
        #endregion
    }
}
