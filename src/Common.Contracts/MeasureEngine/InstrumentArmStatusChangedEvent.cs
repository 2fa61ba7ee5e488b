/*
 * Concrete arm status event: a Message implementing IInstrumentArmStatusChangedEvent with a
 * settable InstrumentArmStatus property.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public class InstrumentArmStatusChangedEvent : Message, IInstrumentArmStatusChangedEvent
    {
        public InstrumentArmStatus InstrumentArmStatus { get; set; }
    }
}
