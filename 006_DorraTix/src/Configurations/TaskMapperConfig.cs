/*
 * Gates an IssuerMapperLicense subclass behind a license check in its static constructor.
 * StopContainer and DisableContainer both return true, so a first call to either one only triggers
 * the check.
 */
namespace DorraTix.Configurations
{
    using DorraTix.Licensing;
    using DorraTix.Objects;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(InterpreterIssuerObject))]
    class TaskMapperConfig : IssuerMapperLicense
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TaskMapperConfig()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static TaskMapperConfig()
        {
            // OrderAccount runs first, and Validate runs only if it returns without throwing.
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(TaskMapperConfig));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StopContainer()
        {
            // Calling this static method starts the static constructor if it has not run yet.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DisableContainer()
        {
            return true;
        }
    }
}
