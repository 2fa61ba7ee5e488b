/*
 * Result and progress messages for ProteinA205 blank and sample measurements. Each result type
 * holds one MeasurementTO and each progress type one WorkflowProgressTO. The blank result event
 * implements IProteinA205MeasurementResultsEvent, whose name has no Blank in it.
 */
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;

namespace Pegasus.Common.Contracts.MeasureEngine
{
	public class ProteinA205BlankMeasurementResultsEvent : Message, IProteinA205MeasurementResultsEvent
	{
		public MeasurementTO Measurement { get; set; }
	}

	public class ProteinA205BlankMeasurementProgressEvent : Message, IProteinA205BlankMeasurementProgressEvent
	{
		public WorkflowProgressTO Progress { get; set; }
	}

	public class ProteinA205SampleMeasurementResultsEvent : Message, IProteinA205SampleMeasurementResultsEvent
	{
		public MeasurementTO Measurement { get; set; }
	}

	public class ProteinA205SampleMeasurementProgressEvent : Message, IProteinA205SampleMeasurementProgressEvent
	{
		public WorkflowProgressTO Progress { get; set; }
	}
}
