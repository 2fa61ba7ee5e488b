/*
 * Holds only the ProteinA280 blank result message, which carries one MeasurementTO.
 */
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;

namespace Pegasus.Common.Contracts.MeasureEngine
{
	public class ProteinA280BlankMeasurementResultsEvent : Message, IProteinA280MeasurementResultsEvent
	{
		public MeasurementTO Measurement { get; set; }
	}
}
