/*
 * Results event contract for protein A205 sample measurement, exposing the measurement as a
 * MeasurementTO.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public interface IProteinA205SampleMeasurementResultsEvent : IMessage
    {
        Instrument.TransferObjects.MeasurementTO Measurement { get; set; }
    }
}
