/*
 * Heartbeat acknowledgement message contract that reports, read-only, whether the instrument is
 * connected.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public interface IPcServiceHeartbeatAck : IMessage
    {
        bool IsInstrumentConnected { get; }
    }
}
