/*
 * Message whose whole payload is the one IsAtHomePage flag.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
	public class LCStateChangedEvent : Message, ILCStateChangedEvent
	{
		public bool IsAtHomePage { get; set; }
	}
}
