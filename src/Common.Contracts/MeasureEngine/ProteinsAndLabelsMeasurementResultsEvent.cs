/*
 * Concrete proteins-and-labels results event: a Message implementing its interface with a single
 * settable MeasurementTO.
 */
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public class ProteinsAndLabelsMeasurementResultsEvent : Message, IProteinsAndLabelsMeasurementResultsEvent
    {
        public MeasurementTO Measurement { get; set; }
    }
}
