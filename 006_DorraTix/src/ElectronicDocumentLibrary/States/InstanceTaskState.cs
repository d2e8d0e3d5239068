#region Using directives

using System.ComponentModel;

using DorraTix.Descriptors;
using DorraTix.Resolver;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

#endregion

namespace DorraTix.ElectronicDocumentLibrary.States
{
    /// <summary>
    /// InstanceTaskState.cs
    /// 
    /// DorraTix.ElectronicDocumentLibrary.States.InstanceTaskState
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class InstanceTaskState: DescriptorComparatorResolver
    {
        #region Miembros de InstanceTaskState
        /// <summary>
        /// AddReponse
        /// </summary>
        /// <returns>Regresa una cadena de caracteres</returns>
        internal string AddReponse(Complemento.Donatarias.Data c)
        {
            // Always returns null, for any data and for null.
            return null;
        }
        
        /// <summary>
        /// PushSystem
        /// </summary>
        protected override void PushSystem()
        {
        }

        /// <summary>
        /// OrderSystem
        /// </summary>
        protected virtual void OrderSystem()
        {
        }

        /// <summary>
        /// CloneReponse
        /// </summary>
        internal InstanceTaskState CloneReponse()
        {
            // Returns null rather than a copy; callers must not dereference the result.
            return null;
        }
        #endregion
        #region Constructores y destructores.
        /// <summary>
        /// Adds no state; the static license check runs before it.
        /// </summary>
        public InstanceTaskState()
        {
        }

        /// <summary>
        /// Runs once, before the first instance or static member is used; a failed validation makes
        /// later uses of this type fail as well.
        /// </summary>
        static InstanceTaskState()
        {
            // Validación de operación invocada
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(
                typeof(InstanceTaskState));
        }

        /// <summary>
        /// ExcludeTest
        /// </summary>
        /// <returns>Regresa un valor lógico</returns>
        static internal bool ExcludeTest()
        {
            // Always true.
            return true;
        }

        /// <summary>
        /// VerifyTest
        /// </summary>
        /// <returns>Regresa un valor lógico</returns>
        static internal bool VerifyTest()
        {
            // Always true.
            return true;
        }
        #endregion
    }
}
