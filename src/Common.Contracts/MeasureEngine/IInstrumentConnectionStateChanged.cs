/*
 * Message contract reporting instrument connectivity as a read-only boolean, rather than
 * IConnectionStateChanged's ConnectionState value.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public interface IInstrumentConnectionStateChanged : IMessage
    {
        bool IsConnected { get; }
    }
}
