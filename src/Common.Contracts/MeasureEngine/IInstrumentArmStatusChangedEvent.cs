/*
 * Message contract announcing a new InstrumentArmStatus; InstrumentArmStatusChangedEvent
 * implements it as a plain property.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public interface IInstrumentArmStatusChangedEvent : IMessage
    {
        InstrumentArmStatus InstrumentArmStatus { get; set; }
    }
}
