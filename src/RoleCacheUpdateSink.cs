/*
 * Message sink that ignores each message's content and, for every one processed, resolves the role
 * service through ServiceFactory to update its role cache state.
 */
using VALRELIO.Runtime.Messaging.Core;
using VALRELIO.Runtime.Messaging.Core.Kernel.Channels;
using VALRELIO.Org.Services;
using VALRELIO.Runtime.Biz.Service;

namespace VALRELIO.Org.Messaging
{
    public class RoleCacheUpdateSink : IMessageSink
    {
        #region IMessageSink ≥…‘±

        /// <summary>
        /// The sink takes no settings, so the supplied configuration is ignored.
        /// </summary>
        public void LoadFromConfig(VALRELIO.Runtime.Config.Runtime.SinkConfig config)
        {
        }

        public void Process(Message message)
        {
            ServiceFactory.GetService<IRoleService>().UpdateRoleCacheState();
        }

        #endregion
    }
}
