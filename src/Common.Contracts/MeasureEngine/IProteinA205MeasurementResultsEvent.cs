/*
 * Results event contract for protein A205 measurement, exposing the measurement as a single
 * MeasurementTO.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public interface IProteinA205MeasurementResultsEvent : IMessage
    {
        Instrument.TransferObjects.MeasurementTO Measurement { get; set; }
    }
}
