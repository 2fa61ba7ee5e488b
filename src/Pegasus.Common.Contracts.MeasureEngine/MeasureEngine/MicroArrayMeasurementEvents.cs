/*
 * Result and progress messages for microarray blank and sample measurements. Each result type
 * holds one MeasurementTO and each progress type one WorkflowProgressTO. The blank result event
 * implements IMicroArrayMeasurementResultsEvent, whose name has no Blank in it.
 */
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;

namespace Pegasus.Common.Contracts.MeasureEngine
{
	public class MicroArrayBlankMeasurementResultsEvent : Message, IMicroArrayMeasurementResultsEvent
	{
		public MeasurementTO Measurement { get; set; }
	}

	public class MicroArrayBlankMeasurementProgressEvent : Message, IMicroArrayBlankMeasurementProgressEvent
	{
		public WorkflowProgressTO Progress { get; set; }
	}

	public class MicroArraySampleMeasurementResultsEvent : Message, IMicroArraySampleMeasurementResultsEvent
	{
		public MeasurementTO Measurement { get; set; }
	}

	public class MicroArraySampleMeasurementProgressEvent : Message, IMicroArraySampleMeasurementProgressEvent
	{
		public WorkflowProgressTO Progress { get; set; }
	}
}
