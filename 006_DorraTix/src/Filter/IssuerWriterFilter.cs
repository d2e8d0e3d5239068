using System;
using System.ComponentModel;
using System.Security.Principal;
using DorraTix.Objects;

namespace DorraTix.Filter
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class IssuerWriterFilter : SBX509.TElX509Certificate
    {
        /// <summary>
        /// Returns no metaclass, so callers must handle null.
        /// </summary>
        public override MetaClass GetMetaClass()
        {
            return null;
        }

        public IssuerWriterFilter(Component c)
        {}

        public IssuerWriterFilter()
        {}

        static IssuerWriterFilter() 
        {
            MethodIssuerObject.OrderAccount();
            // Runs once, after the account call; a licence failure here leaves the type unusable
            // for the app domain.
            LicenseManager.Validate(typeof(IssuerWriterFilter));
        }

        internal static bool DefineHttpInfo()
        {
            return true;
        }

        internal static bool CloneHttpInfo()
        {
            return true;
        }

        [LicenseProvider(typeof(InterpreterIssuerObject))]
        public class ProductParamsCandidate : MetaClass
        {
            /// <summary>
            /// Set once by the static constructor and read-only afterwards.
            /// </summary>
            internal static readonly ProductParamsCandidate m_MapperRegistry;

            protected internal ProductParamsCandidate() : base() { }
            
            public static ProductParamsCandidate EnableToken()
            {
                return null;
            }

            public override Type ActualType
            {
                get { return null; }
            }

            public Object FillToken()
            {
                return null;
            }

            public Object StartToken(Component c)
            {
                return null;
            }

            static ProductParamsCandidate() 
            {
                MethodIssuerObject.OrderAccount();
                LicenseManager.Validate(typeof(ProductParamsCandidate));
                // Created only after validation passes, so this shared instance never exists
                // without a licence check.
                m_MapperRegistry = new ProductParamsCandidate();
            }

            internal static bool RemoveHttpInfo()
            {
                return true;
            }

            internal static bool ViewHttpInfo()
            {
                return true;
            }
        }
    }
}
