/*
 * Heartbeat acknowledgement that also reports whether the instrument is connected.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
	public class PcServiceHeartbeatAck : Message, IPcServiceHeartbeatAck
	{
		public bool IsInstrumentConnected { get; set; }
	}
}
