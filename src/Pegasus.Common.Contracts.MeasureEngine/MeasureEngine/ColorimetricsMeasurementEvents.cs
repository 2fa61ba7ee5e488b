/*
 * Result and progress messages for colorimetrics blank and sample measurements. Each result type
 * holds one MeasurementTO and each progress type one WorkflowProgressTO, with no logic beyond
 * Message.
 */
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;

namespace Pegasus.Common.Contracts.MeasureEngine
{
	/// <summary>
	/// The only result event in this file without Blank or Sample in its name, so code that picks
	/// events by type must match this exact name.
	/// </summary>
	public class ColorimetricsMeasurementResultsEvent : Message, IColorimetricsMeasurementResultsEvent
	{
		public MeasurementTO Measurement { get; set; }
	}

	public class ColorimetricsBlankMeasurementProgressEvent : Message, IColorimetricsBlankMeasurementProgressEvent
	{
		public WorkflowProgressTO Progress { get; set; }
	}

	public class ColorimetricsSampleMeasurementResultsEvent : Message, IColorimetricsSampleMeasurementResultsEvent
	{
		public MeasurementTO Measurement { get; set; }
	}

	public class ColorimetricsSampleMeasurementProgressEvent : Message, IColorimetricsSampleMeasurementProgressEvent
	{
		public WorkflowProgressTO Progress { get; set; }
	}
}
