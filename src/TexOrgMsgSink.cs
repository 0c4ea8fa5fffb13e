/*
 * Scheduled task that ignores its arguments and calls two services in a fixed order: the org sync
 * disposer batch, then trust org data sync.
 */
using System.Collections;
using VALRELIO.Org.Services;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.Runtime.Schedule;

namespace VALRELIO.Org.Messaging
{
    public class TexOrgMsgSink : ITask
    {
        #region ITask 成员

        public void Execute(Hashtable args)
        {
            ServiceFactory.GetService<IOrgSyncDisposerInfoService>().AutoBatchOrgSyncDisposerInfo();
            // Runs only after the batch call returns; if that call throws, this step is skipped.
            ServiceFactory.GetService<ITrustDataStatusService>().AutoSysTrustOrgData();
        }

        #endregion
    }
}
