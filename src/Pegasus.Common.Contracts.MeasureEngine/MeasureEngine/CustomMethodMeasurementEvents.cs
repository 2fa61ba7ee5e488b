/*
 * Result and progress messages for custom-method blank and sample measurements. Each result type
 * holds one MeasurementTO and each progress type one WorkflowProgressTO, and none adds behavior
 * beyond Message.
 */
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;

namespace Pegasus.Common.Contracts.MeasureEngine
{
	public class CustomMethodBlankMeasurementResultsEvent : Message, ICustomMethodBlankMeasurementResultsEvent
	{
		public MeasurementTO Measurement { get; set; }
	}

	public class CustomMethodBlankMeasurementProgressEvent : Message, ICustomMethodBlankMeasurementProgressEvent
	{
		public WorkflowProgressTO Progress { get; set; }
	}

	public class CustomMethodSampleMeasurementResultsEvent : Message, ICustomMethodSampleMeasurementResultsEvent
	{
		public MeasurementTO Measurement { get; set; }
	}

	public class CustomMethodSampleMeasurementProgressEvent : Message, ICustomMethodSampleMeasurementProgressEvent
	{
		public WorkflowProgressTO Progress { get; set; }
	}
}
