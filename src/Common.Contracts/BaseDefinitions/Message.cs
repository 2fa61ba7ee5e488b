/*
 * Empty base class giving derived types the IMessage marker.
 */
namespace Pegasus.Common.Contracts.BaseDefinitions
{
    public class Message : IMessage
    {
    }
}
