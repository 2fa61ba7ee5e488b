/*
 * Progress event contract for protein A280 blank measurement, implemented by
 * ProteinA280BlankMeasurementProgressEvent with a WorkflowProgressTO.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public interface IProteinA280BlankMeasurementProgressEvent : IMessage
    {
        Instrument.TransferObjects.WorkflowProgressTO Progress { get; set; }
    }
}
