/*
 * Message contract carrying a single settable IsAtHomePage flag.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public interface ILCStateChangedEvent : IMessage
    {
        bool IsAtHomePage { get; set; }
    }
}
