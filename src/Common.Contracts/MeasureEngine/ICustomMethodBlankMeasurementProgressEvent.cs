/*
 * Progress event contract for custom method blank measurement, carrying only a WorkflowProgressTO,
 * without a measurement.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public interface ICustomMethodBlankMeasurementProgressEvent : IMessage
    {
        Instrument.TransferObjects.WorkflowProgressTO Progress { get; set; }
    }
}
