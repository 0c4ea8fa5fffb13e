/*
 * Checks which service calls the sink and task make, and their order, by capturing console output,
 * where the stub factory prints each invoked method name.
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using VALRELIO.Org.Messaging;
using VALRELIO.Runtime.Messaging.Core;

[TestClass]
public class SinkTests
{
    private readonly StringWriter output = new();

    public SinkTests()
    {
        // MSTest builds a new instance per test, so each test starts with empty output.
        Console.SetOut(output);
    }

    [TestMethod]
    public void SinkUpdatesRoleCacheForEveryMessage()
    {
        var sink = new RoleCacheUpdateSink();
        sink.Process(new Message { Body = new RoleCacheUpdateMessageBody() });
        sink.Process(new Message());
        Assert.AreEqual("UpdateRoleCacheState\nUpdateRoleCacheState\n", output.ToString());
    }

    [TestMethod]
    public void TaskSyncsDisposersThenTrustedOrgData()
    {
        new TexOrgMsgSink().Execute(null);
        Assert.AreEqual("AutoBatchOrgSyncDisposerInfo\nAutoSysTrustOrgData\n", output.ToString());
    }
}
