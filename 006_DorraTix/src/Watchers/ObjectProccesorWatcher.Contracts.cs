using System.ServiceModel;

namespace DorraTix.Watchers
{
    internal partial class ObjectProccesorWatcher
    {
        /// <summary>
        /// Handler of the activation service's completed event.
        /// </summary>
        internal delegate void PageTask(object sender, ValueTask e);

        /// <summary>
        /// Contract of the activation channel.
        /// </summary>
        [ServiceContract]
        internal interface hKbV0NIkrxmjDtgaD7cJbeLP
        {
        }
    }
}
