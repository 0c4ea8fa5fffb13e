/*
 * Runs one sink message and one task execution the way the host would, with an empty config and
 * null task arguments.
 */
#:project ../src
#:property PublishAot=false
// Plays the VALRELIO runtime's part.
using VALRELIO.Org.Messaging;
using VALRELIO.Runtime.Config.Runtime;
using VALRELIO.Runtime.Messaging.Core;

var sink = new RoleCacheUpdateSink();
sink.LoadFromConfig(new SinkConfig());
sink.Process(new Message { Body = new RoleCacheUpdateMessageBody() });
new TexOrgMsgSink().Execute(null);
