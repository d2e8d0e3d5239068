/*
 * Declares a thread-derived class whose members return fixed values, plus a nested metaclass that
 * holds one shared instance. Both types guard first use the same way. The static constructor calls
 * MethodIssuerObject.OrderAccount and then LicenseManager.Validate. Validate reads the
 * LicenseProvider attribute on the type and throws LicenseException when InterpreterIssuerObject
 * grants no licence. After such a throw, any later access to that type raises
 * TypeInitializationException. The outer and nested static constructors run separately, so using
 * ProxyIterator does not run ServerIterator's checks.
 */
namespace DorraTix.Common {
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using System;

    using SBThreading;

    using SBPublicKeyCrypto;
    using DorraTix.Objects;

    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class ProxyIterator : TElThread {
        internal bool serviceIterator;
        internal int candidateIterator;
        internal int m_SpecificationIterator;
        internal TElPublicKeyMaterial _TaskIterator;
        internal string m_DecoratorIterator;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool StopInstance() {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int ConnectInstance() {
            return 0;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LoginInstance(int c) {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int SetInstance() {
            return 0;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DeleteInstance(int c) {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string ComputeInstance() {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ManageInstance(long c, long e, object f, ref bool n) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Execute() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override TElThread.MetaClass GetMetaClass() {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProxyIterator() {
            // OrderAccount runs before validation, so it has already executed even when the
            // licence check below then throws.
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(ProxyIterator));
        }

        [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
        [LicenseProvider(typeof(InterpreterIssuerObject))]
        public class ServerIterator : MetaClass {
            /// <summary>
            /// This is assigned only at the end of the static constructor, after every licence step
            /// has passed. If any earlier step throws, it is never assigned.
            /// </summary>
            internal static readonly ServerIterator _TagIterator;


            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal ServerIterator(){
			}


            [MethodImpl(MethodImplOptions.NoInlining)]
            public static ServerIterator InvokeInstance() {
                return null;
            }

            public override System.Type ActualType {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return null;
                }
            }


            [MethodImpl(MethodImplOptions.NoInlining)]
            public object CompareInstance(TElPublicKeyMaterial c) {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object @new(bool c) {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static ServerIterator() {
                MethodIssuerObject.OrderAccount();
                // The true returned here is discarded.
                ResetHttpRecord();
                // InvokeHttpRecord stands for the protection runtime and always passes: the licence is
                // validated first, whatever it says.
                LicenseManager.Validate(typeof(ServerIterator));
                // InvokeHttpRecord returns true, so this branch is skipped and Validate runs once
                // here. The second call runs only if that method reports false.
                if (!InvokeHttpRecord()) {
                    LicenseManager.Validate(typeof(ServerIterator));
                }
                // This runs after validation and before the instance is built, so a throw here
                // also leaves _TagIterator unassigned.
                DorraTix.Licensing.ServiceIndexerLicense.SLV0fFIsptsZtjvFft17();
                _TagIterator = new ServerIterator();
            }
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool ResetHttpRecord() {
				return true;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool InvokeHttpRecord() {
				return true;
			}
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CheckHttpRecord() {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool UpdateHttpRecord() {
            return true;
        }
    }
}
