/*
 * Concrete proteins-and-labels sample results event: a Message implementing its interface with a
 * single settable MeasurementTO.
 */
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public class ProteinsAndLabelsSampleMeasurementResultsEvent : Message, IProteinsAndLabelsSampleMeasurementResultsEvent
    {
        public MeasurementTO Measurement { get; set; }
    }
}
