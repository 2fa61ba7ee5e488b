/*
 * Progress event contract for protein A205 sample measurement, carrying only a WorkflowProgressTO,
 * without a measurement.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public interface IProteinA205SampleMeasurementProgressEvent : IMessage
    {
        Instrument.TransferObjects.WorkflowProgressTO Progress { get; set; }
    }
}
