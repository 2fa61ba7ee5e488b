/*
 * Progress event contract for colorimetric sample measurement, carrying only a WorkflowProgressTO,
 * without a measurement.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public interface IColorimetricsSampleMeasurementProgressEvent : IMessage
    {
        Instrument.TransferObjects.WorkflowProgressTO Progress { get; set; }
    }
}
