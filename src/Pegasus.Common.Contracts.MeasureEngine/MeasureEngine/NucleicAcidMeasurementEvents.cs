/*
 * Result and progress messages for nucleic-acid blank and sample measurements. Each result type
 * holds one MeasurementTO and each progress type one WorkflowProgressTO, with no logic beyond
 * Message.
 */
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;

namespace Pegasus.Common.Contracts.MeasureEngine
{
	public class NucleicAcidBlankMeasurementResultsEvent : Message, INucleicAcidBlankMeasurementResultsEvent
	{
		public MeasurementTO Measurement { get; set; }
	}

	public class NucleicAcidBlankMeasurementProgressEvent : Message, INucleicAcidBlankMeasurementProgressEvent
	{
		public WorkflowProgressTO Progress { get; set; }
	}

	public class NucleicAcidSampleMeasurementResultsEvent : Message, INucleicAcidSampleMeasurementResultsEvent
	{
		public MeasurementTO Measurement { get; set; }
	}

	public class NucleicAcidSampleMeasurementProgressEvent : Message, INucleicAcidSampleMeasurementProgressEvent
	{
		public WorkflowProgressTO Progress { get; set; }
	}
}
