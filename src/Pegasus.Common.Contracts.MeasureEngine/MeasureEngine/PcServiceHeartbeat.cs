/*
 * Heartbeat message defined only by its type, adding no fields to Message.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
	public class PcServiceHeartbeat : Message, IPcServiceHeartbeat
	{
		// No data needed
	}
}
