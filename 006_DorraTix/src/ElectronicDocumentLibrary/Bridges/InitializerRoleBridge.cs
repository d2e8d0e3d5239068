/*
 * Keeps static, process-wide state shared by every caller: a Process instance, a string-to-string
 * dictionary, a string and two flags. The static constructor runs in a fixed order: OrderAccount,
 * then the license check, and only after that are the Process and the empty dictionary created. A
 * refused license therefore leaves both readonly fields unset and the class unusable. Creating the
 * Process in turn runs that type's own static constructor and license check. The accessors return
 * null or default values, and SetupManager hands back a default PnrpScope.
 */
#region NAMESPACES

using System;
using System.Collections.Generic;
using System.ComponentModel;

#endregion

namespace DorraTix.ElectronicDocumentLibrary.Bridges
{
    [LicenseProvider(typeof(Objects.InterpreterIssuerObject))]
    internal static class InitializerRoleBridge
    {
        #region MEMBERS

        /// <summary>
        /// Readonly, so only the static constructor can replace this null initializer.
        /// </summary>
        private static readonly DorraTix.ElectronicDocumentLibrary.Messages.Process issuer = null;
        /// <summary>
        /// Created with the default comparer, so keys are compared case-sensitively by ordinal
        /// value.
        /// </summary>
        private static readonly Dictionary<string, string> m_Mapper = null;
        private static string _Wrapper = null;
        private static bool m_Identifier = false;
        private static bool _Rules = false;
        
        #endregion

        #region CONSTRUCTORS

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static InitializerRoleBridge()
            {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(InitializerRoleBridge));
            // Instantiating Process runs Process's static constructor first, which is a second
            // license check inside this one. If it throws, this type's initialization fails too.
            issuer = new DorraTix.ElectronicDocumentLibrary.Messages.Process();
            m_Mapper = new Dictionary<string, string>();
            }

        #endregion
        
        #region METHODS

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string PrintManager()
            { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string InstantiateManager()
            { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string MoveManager()
            { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string VisitManager()
            { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string CallManager()
            { return null; }

        /// <summary>
        /// Returns default(PnrpScope): null if PnrpScope is a reference type, or its zero value if
        /// it is a value type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static DorraTix.Factories.PnrpScope SetupManager()
            { return default(DorraTix.Factories.PnrpScope); }
        
        internal static string SerialNumber {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
             return null ;
                
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string FillManager()
            { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string EnableManager()
            { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string ViewManager()
            { return null; }
        
        /// <summary>
        /// The getter returns default(DateTime), which equals DateTime.MinValue, so it compares as
        /// earlier than any real timestamp.
        /// </summary>
        internal static DateTime ExpirationDate {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
             return default(DateTime);
                
            }
        }        

        /// <summary>
        /// Returns without reading any argument, so a null byte array or Database is accepted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void CancelManager(byte[] pRegister, ElectronicDocumentLibrary.Listeners.Database pFactory, string pAdapter, string pEntity, DorraTix.Configurations.ServiceMapperConfig pUtility)
            { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string PostManager(DorraTix.ElectronicDocumentLibrary.Listeners.Database m_Register)
            { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void ResetManager()
            { }

        /// <summary>
        /// Each returns true. The first call of any static member here fires the static
        /// constructor, and with it the Process creation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ReflectMock()
            {
            return true;
            }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool FlushMock()
            {
            return true;
            }
        
        #endregion
    }
   
}
