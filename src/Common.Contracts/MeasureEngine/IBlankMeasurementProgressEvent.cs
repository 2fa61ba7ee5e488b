/*
 * Contract for the blank measurement progress event. It is the only blank progress contract here
 * that carries both workflow progress and a measurement snapshot.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public interface IBlankMeasurementProgressEvent : IMessage
    {
        Instrument.TransferObjects.MeasurementTO Measurement { get; set; }
        Instrument.TransferObjects.WorkflowProgressTO Progress { get; set; }
    }
}
