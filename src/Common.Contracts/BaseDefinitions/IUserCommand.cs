/*
 * Empty marker for messages sent as user commands.
 */
namespace Pegasus.Common.Contracts.BaseDefinitions
{
    public interface IUserCommand : IMessage
    {
    }
}
