/*
 * Results event contract for nucleic acid sample measurement, exposing the measurement as a
 * MeasurementTO.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public interface INucleicAcidSampleMeasurementResultsEvent : IMessage
    {
        Instrument.TransferObjects.MeasurementTO Measurement { get; set; }
    }
}
