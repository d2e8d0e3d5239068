/*
 * Extends Complemento.Base, overriding TestVersion to accept every version number. Its constructor
 * builds two InstanceTaskState and two DatabaseComparatorReader objects, which runs those types'
 * license-checking static constructors if they have not yet run. The three Donatarias methods
 * return true or null, assigning null to each out string.
 */
#region Using directives

using System.ComponentModel;
using System.Xml;

using DorraTix.Descriptors;
using DorraTix.Readers;

using DorraTix.ElectronicDocumentLibrary.States;

#endregion

namespace DorraTix.ElectronicDocumentLibrary.Exceptions
{
    /// <summary>
    /// InitializerDescriptorException.cs
    /// 
    /// DorraTix.ElectronicDocumentLibrary.Exceptions.InitializerDescriptorException
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class InitializerDescriptorException: Complemento.Base
    {
        #region Miembros de InitializerDescriptorException
        /// <summary>
        /// Created in the constructor, with _ReponseDescriptor as a separate instance of the same
        /// type.
        /// </summary>
        private InstanceTaskState _ComposerDescriptor;
        private DatabaseComparatorReader m_ObjectDescriptor;
        private InstanceTaskState _ReponseDescriptor;
        private DatabaseComparatorReader authenticationDescriptor;

		/// <summary>
		/// NewReponse
		/// </summary>
		public bool NewReponse(XmlNode c, Complemento.Donatarias.Data e, bool f, out string n)
		{
			// Out parameters must be set before return, so the caller's string is always null.
			n = null;

			return true;
		}
		/// <summary>
		/// InvokeReponse
		/// </summary>
		/// <returns>Regresa un valor lógico</returns>
		public bool InvokeReponse(XmlNode c, Complemento.Donatarias.Data e, out string f)
		{
			f = null;

			return true;
		}
		/// <summary>
		/// ReflectReponse
		/// </summary>
		/// <returns>Regresa una cadena de caracteres</returns>
        public string ReflectReponse(Complemento.Donatarias.Data c)
		{
			string e = null;

			return e;
		}

        /// <param name="c"></param>
        /// <returns>Regresa un valor lógico</returns>
        protected override bool TestVersion(int c)
        {
            // Accepts any integer, including zero and negatives, by returning true
            // unconditionally.
            return true;
        }
        
        public InitializerDescriptorException()
        {
            // Conversión manual a interface.
            _ComposerDescriptor = new InstanceTaskState();
            // The first reader triggers DatabaseComparatorReader's static license check; the
            // second one below finds the type already initialized.
            m_ObjectDescriptor = new DatabaseComparatorReader();
            _ReponseDescriptor = new InstanceTaskState();
            authenticationDescriptor = new DatabaseComparatorReader();
        }

        static InitializerDescriptorException()
        {
            // Validación de operación invocada
            WatcherDescriptorException.ViewInvocation();
            // A refusal throws LicenseException and makes the type unusable, so the instance
            // constructor above never runs.
            LicenseManager.Validate(
                typeof(InitializerDescriptorException));
        }

        /// <summary>
        /// LogoutTest
        /// </summary>
        internal static bool LogoutTest()
        {
            return true;
        }

        /// <summary>
        /// QueryTest
        /// </summary>
        internal static bool QueryTest()
        {
            return true;
        }
        #endregion
    }
}
