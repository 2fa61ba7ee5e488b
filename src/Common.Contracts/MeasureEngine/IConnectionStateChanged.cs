/*
 * Message contract reporting a connection change as a read-only ConnectionState value.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public interface IConnectionStateChanged : IMessage
    {
        ConnectionState NewState { get; }
    }
}
