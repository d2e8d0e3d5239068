/*
 * Derives from DicReaderMessage, like MerchantContainerContainer. SetConsumer turns a Data object
 * into a string and DeleteConsumer yields an instance, and both return null as shown. The static
 * constructor runs the license check on first use.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.ElectronicDocumentLibrary.Complemento.Nomina;
using DorraTix.ElectronicDocumentLibrary.Messages;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class ComposerAttributeTask : DicReaderMessage
    {
        static ComposerAttributeTask()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(ComposerAttributeTask));
        }



        [MethodImpl(MethodImplOptions.NoInlining)] internal string SetConsumer(Data data) { return null; }

        /// <summary>
        /// This is an empty override, so dispatch through DicReaderMessage does nothing here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] protected override void InvokeIdentifier() { }



        /// <summary>
        /// These four private methods take no arguments and have empty bodies.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private void ChangeConsumer() { }
        [MethodImpl(MethodImplOptions.NoInlining)] private void LoginConsumer() { }
        [MethodImpl(MethodImplOptions.NoInlining)] private void CollectConsumer() { }
        [MethodImpl(MethodImplOptions.NoInlining)] private void CloneConsumer() { }


        [MethodImpl(MethodImplOptions.NoInlining)] internal ComposerAttributeTask DeleteConsumer() { return null; }

        /// <summary>
        /// StopProperty and AddProperty always return true.
        /// </summary>
        internal static bool StopProperty()
        {
            return true;
        }

        internal static bool AddProperty()
        {
            return true;
        }
    }
}
