/*
 * Defines the four chemometric messages: a result event and a progress event for the blank step,
 * and the same pair for the sample step. Each result event holds one MeasurementTO and each
 * progress event one WorkflowProgressTO. None of them adds any logic beyond holding that single
 * value on top of Message.
 */
using System;
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;

namespace Pegasus.Common.Contracts.MeasureEngine
{
	public class ChemometricBlankMeasurementResultsEvent : Message, IChemometricBlankMeasurementResultsEvent
	{
		public MeasurementTO Measurement { get; set; }
	}

	public class ChemometricBlankMeasurementProgressEvent : Message, IChemometricBlankMeasurementProgressEvent
	{
		public WorkflowProgressTO Progress { get; set; }
	}

	public class ChemometricSampleMeasurementResultsEvent : Message, IChemometricSampleMeasurementResultsEvent
	{
		public MeasurementTO Measurement { get; set; }
	}

	public class ChemometricSampleMeasurementProgressEvent : Message, IChemometricSampleMeasurementProgressEvent
	{
		public WorkflowProgressTO Progress { get; set; }
	}
}
