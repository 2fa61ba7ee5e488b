/*
 * Concrete A280 sample results event. The TransferObjects using lets Measurement be typed as
 * MeasurementTO without namespace qualification.
 */
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public class ProteinA280SampleMeasurementResultsEvent : Message, IProteinA280SampleMeasurementResultsEvent
    {
        public MeasurementTO Measurement { get; set; }
    }
}
