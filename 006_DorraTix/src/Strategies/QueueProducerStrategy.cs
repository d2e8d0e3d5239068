/*
 * Extends HelperVisitor with a public parameterless constructor and two rules that return true.
 * Its static constructor calls RemoveWatcher and then validates this type's licence before the
 * first instance is built.
 */
namespace DorraTix.Strategies
{
    #region Using

    using DorraTix.Definitions;
    using DorraTix.Factories;
    using System.ComponentModel;

    #endregion

    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class QueueProducerStrategy : HelperVisitor
    {
        /// <summary>
        /// The empty body only chains to HelperVisitor's parameterless constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public QueueProducerStrategy()
        {
        }

        #region Static

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static QueueProducerStrategy()
        {
            #region Shielding

            // Runs once before first use; a failure here makes every later construction throw
            // TypeInitializationException.
            ListenerService.RemoveWatcher();

            System.ComponentModel.LicenseManager.Validate(typeof(QueueProducerStrategy));

            #endregion
        }
        #endregion
        /// <summary>
        /// CalculateRule and PatchRule return true on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CalculateRule()
        {
            #region Core
            return true;
            #endregion
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PatchRule()
        {
            #region Core
            return true;
            #endregion
        }
    }
}
