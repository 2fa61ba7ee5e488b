/*
 * Message reporting one flag: whether the system is healthy.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
	public class SystemHealthyStateChanged : Message, ISystemHealthyStateChanged
	{
		public bool IsHealthy { get; set; }
	}
}
