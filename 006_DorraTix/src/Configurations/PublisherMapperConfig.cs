/*
 * A complement handler that checks its license once, when the type is first used. Its validation
 * methods accept any node with a null message, its text builder returns null, and its version
 * override reports version 1 for every complement type. The static flag methods return true.
 */
using System.Xml;
using DorraTix.Base;
using DorraTix.Objects;
using System.ComponentModel;
using DorraTix.Properties;
using DorraTix.Mocks;
using DorraTix.Messages;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Structs;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Complemento.ServicioParcialConstruccion;
using DorraTix.ElectronicDocumentLibrary.Listeners;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.ElectronicDocumentLibrary.Complemento.RenovacionSustitucionVehiculos.Renovacion;
using DorraTix.ElectronicDocumentLibrary.Complemento.RenovacionSustitucionVehiculos.Sustitucion;

namespace DorraTix.Configurations
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class PublisherMapperConfig : DorraTix.ElectronicDocumentLibrary.Complemento.Base
    {
        private WriterPropertyStructBuilder m_UtilsWatcher;

        private CreatorWatcher productWatcher;

        internal static bool DefineTask()
        {
            return true;
        }

        internal static bool CloneTask()
        {
            return true;
        }

        /// <summary>
        /// The node, data and context flag are never read; the message is set to null and the
        /// result is true for every input.
        /// </summary>
        internal bool ForgotBase(XmlNode node, Data complemento, bool context, out string message)
        {
            message = null;
            return true;
        }

        /// <summary>
        /// The same fixed outcome as ForgotBase without the context flag: true with a null message.
        /// </summary>
        internal bool ChangeBase(XmlNode node, Data complemento, out string message)
        {
            message = null;
            return true;
        }

        /// <summary>
        /// Yields null for any complement, so callers must handle a null result.
        /// </summary>
        internal string ConcatBase(Data complemento)
        {
            return null;
        }

        /// <summary>
        /// Reports version 1, a null message and success whatever the complement type and node, so
        /// every caller sees version 1.
        /// </summary>
        protected override bool LoadVersion(ComplementoType nameType, XmlNode node, out int version, out string message)
        {
            message = null;
            version = 1;
            return true;
        }

        /// <summary>
        /// Runs once before first use; a failed license validation here makes every later access to
        /// the class throw TypeInitializationException.
        /// </summary>
        static PublisherMapperConfig()
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(PublisherMapperConfig));
        }

    }
}
