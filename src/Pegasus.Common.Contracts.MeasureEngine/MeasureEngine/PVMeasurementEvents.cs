/*
 * Result and progress messages for PV blank and sample measurements. Each result type holds one
 * MeasurementTO and each progress type one WorkflowProgressTO, and none adds any behavior beyond
 * Message.
 */
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;

namespace Pegasus.Common.Contracts.MeasureEngine
{
	public class PVBlankMeasurementResultsEvent : Message, IPVBlankMeasurementResultsEvent
	{
		public MeasurementTO Measurement { get; set; }
	}

	public class PVBlankMeasurementProgressEvent : Message, IPVBlankMeasurementProgressEvent
	{
		public WorkflowProgressTO Progress { get; set; }
	}

	public class PVSampleMeasurementResultsEvent : Message, IPVSampleMeasurementResultsEvent
	{
		public MeasurementTO Measurement { get; set; }
	}

	public class PVSampleMeasurementProgressEvent : Message, IPVSampleMeasurementProgressEvent
	{
		public WorkflowProgressTO Progress { get; set; }
	}
}
