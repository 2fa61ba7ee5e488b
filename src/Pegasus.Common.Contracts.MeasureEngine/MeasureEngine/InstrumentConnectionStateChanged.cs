/*
 * Message reporting a single flag: whether the instrument is now connected.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
	public class InstrumentConnectionStateChanged : Message, IInstrumentConnectionStateChanged
	{
		public bool IsConnected { get; set; }
	}
}
