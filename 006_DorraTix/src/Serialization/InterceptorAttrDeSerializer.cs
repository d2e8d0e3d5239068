/*
 * A static class whose Version and Leyenda properties and MapReponse and CheckReponse methods all
 * return null; touching any of them first runs the static constructor's license validation.
 */
#region Using directives

using System;
using System.ComponentModel;

using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

#endregion

namespace DorraTix.Serialization
{
    /// <summary>
    /// InterceptorAttrDeSerializer.cs
    /// 
    /// DorraTix.Serialization.InterceptorAttrDeSerializer
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class InterceptorAttrDeSerializer
    {
        #region Miembros de InterceptorAttrDeSerializer
        /// <summary>
        /// Version
        /// </summary>
        static internal string Version
		{
			// Callers reading Version get null, so string operations on it throw
			// NullReferenceException.
			get { return null; }
		}

		static internal string MapReponse()
		{
			// Null for every call; there is no input to vary it.
			return null;
		}

		static internal string CheckReponse()
		{
			return null;
		}

		/// <summary>
        /// Leyenda
        /// </summary>
        static internal string Leyenda
		{
			get { return null; }
		}
        
        static InterceptorAttrDeSerializer()
        {
            // Validación de operación invocada
            WatcherDescriptorException.ViewInvocation();
            // Because the class is static, a LicenseException here leaves every member
            // unreachable, with each access throwing TypeInitializationException.
            LicenseManager.Validate(
                typeof(InterceptorAttrDeSerializer));
        }

        /// <summary>
        /// ListTest
        /// </summary>
        /// <returns>Regresa un valor lógico</returns>
        static internal bool ListTest()
        {
            // Reached only after type initialization succeeded.
            return true;
        }

        /// <summary>
        /// RateTest
        /// </summary>
        /// <returns>Regresa un valor lógico</returns>
        static internal bool RateTest()
        {
            return true;
        }
        #endregion
    }
}
