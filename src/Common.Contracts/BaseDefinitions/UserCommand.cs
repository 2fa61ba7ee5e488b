/*
 * Empty base class pairing Message with the IUserCommand marker.
 */
namespace Pegasus.Common.Contracts.BaseDefinitions
{
    public class UserCommand : Message, IUserCommand
    {
    }
}
