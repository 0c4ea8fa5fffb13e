/*
 * Empty message body type with no fields and only a parameterless constructor.
 */
namespace VALRELIO.Org.Messaging
{
    public class RoleCacheUpdateMessageBody
    {
        public RoleCacheUpdateMessageBody()
        {
        }
    }
}
