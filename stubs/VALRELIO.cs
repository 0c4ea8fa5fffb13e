// Stand-in for the VALRELIO runtime, the host that loads this sink and task, and the org services it hands in.
using System.Collections;
using System.Reflection;

namespace VALRELIO.Runtime.Messaging.Core
{
    public class Message
    {
        public object Body { get; set; }
    }
}

namespace VALRELIO.Runtime.Messaging.Core.Kernel.Channels
{
    public interface IMessageSink
    {
        void LoadFromConfig(VALRELIO.Runtime.Config.Runtime.SinkConfig config);

        void Process(Message message);
    }
}

namespace VALRELIO.Runtime.Config.Runtime
{
    public class SinkConfig
    {
    }
}

namespace VALRELIO.Runtime.Schedule
{
    public interface ITask
    {
        void Execute(Hashtable args);
    }
}

namespace VALRELIO.Runtime.Biz.Service
{
    public class ServiceFactory : DispatchProxy
    {
        public static T GetService<T>()
        {
            return Create<T, ServiceFactory>();
        }

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            System.Console.WriteLine(targetMethod.Name);
            return null;
        }
    }
}

namespace VALRELIO.Org.Services
{
    public interface IRoleService
    {
        void UpdateRoleCacheState();
    }

    public interface IOrgSyncDisposerInfoService
    {
        void AutoBatchOrgSyncDisposerInfo();
    }

    public interface ITrustDataStatusService
    {
        void AutoSysTrustOrgData();
    }
}
