/*
 * Results event contract for protein A280 sample measurement, implemented by
 * ProteinA280SampleMeasurementResultsEvent with a MeasurementTO.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public interface IProteinA280SampleMeasurementResultsEvent : IMessage
    {
        Instrument.TransferObjects.MeasurementTO Measurement { get; set; }
    }
}
