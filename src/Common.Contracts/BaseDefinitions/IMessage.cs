/*
 * Empty marker interface at the root of the message hierarchy.
 */
namespace Pegasus.Common.Contracts.BaseDefinitions
{
    public interface IMessage
    {
    }
}
