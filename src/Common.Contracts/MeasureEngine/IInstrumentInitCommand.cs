/*
 * Marker interface for the instrument initialisation command, without members.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public interface IInstrumentInitCommand : IUserCommand
    {
    }
}
