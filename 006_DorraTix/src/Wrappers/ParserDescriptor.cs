/*
 * Extends Complemento.Base and, when constructed, creates a StatusSerializerConsumer and a
 * PoolDescriptor, running each one's license check the first time that type is used. Its Divisas
 * methods return true with a null out string, or return a null string, whatever node, data or flag
 * is passed. The static constructor validates this type's own license before the instance
 * constructor runs.
 */
#region Using directives

using System.ComponentModel;
using System.Xml;

using DorraTix.Descriptors;
using DorraTix.Factories;

using DorraTix.ElectronicDocumentLibrary.Consumers;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

#endregion

namespace DorraTix.Wrappers
{
    /// <summary>
    /// ParserDescriptor.cs
    /// 
    /// DorraTix.Wrappers.ParserDescriptor
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class ParserDescriptor: DorraTix.ElectronicDocumentLibrary.Complemento.Base
    {
        #region Miembros de ParserDescriptor
        private StatusSerializerConsumer m_ServerDescriptor;
        private PoolDescriptor _ProductDescriptor;

        /// <summary>
        /// ConcatAttribute
        /// </summary>
        /// <returns>Regresa un valor lógico</returns>
        public bool ConcatAttribute(XmlNode c, DorraTix.ElectronicDocumentLibrary.Complemento.Divisas.Data e, bool f, out string n)
		{
			// Assigned because out parameters must be set before returning; callers always get
			// null.
			n = null;

			return true;
		}
		/// <summary>
		/// CallAttribute
		/// </summary>
		/// <returns>Regresa un valor lógico</returns>
        public bool CallAttribute(XmlNode c, DorraTix.ElectronicDocumentLibrary.Complemento.Divisas.Data e, out string f)
		{
			f = null;

			return true;
		}
		/// <summary>
		/// PopAttribute
		/// </summary>
		/// <returns>Regresa una cadena de caracteres</returns>
        public string PopAttribute(DorraTix.ElectronicDocumentLibrary.Complemento.Divisas.Data c)
		{
			// Returns null for every input, including a null data object.
			string e = null;

			return e;
		}
        #endregion
        #region Constructores y destructores.
        public ParserDescriptor()
        {
            // The first construction runs StatusSerializerConsumer's static license check; a
            // refusal throws TypeInitializationException out of this constructor.
            m_ServerDescriptor = new StatusSerializerConsumer();
            _ProductDescriptor = new PoolDescriptor();
        }

        static ParserDescriptor()
        {
            // Validación de operación invocada
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(
                typeof(ParserDescriptor));
        }

        /// <summary>
        /// EnableTest
        /// </summary>
        static internal bool EnableTest()
        {
            // Returns true only after this type's static constructor succeeded.
            return true;
        }

        /// <summary>
        /// AwakeTest
        /// </summary>
        static internal bool AwakeTest()
        {
            return true;
        }
        #endregion
    }
}
