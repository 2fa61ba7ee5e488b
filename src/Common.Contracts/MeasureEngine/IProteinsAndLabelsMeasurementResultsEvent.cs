/*
 * Results event contract for proteins-and-labels measurement, implemented by
 * ProteinsAndLabelsMeasurementResultsEvent with a MeasurementTO.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public interface IProteinsAndLabelsMeasurementResultsEvent : IMessage
    {
        Instrument.TransferObjects.MeasurementTO Measurement { get; set; }
    }
}
