/*
 * Contract for a blank measurement command, adding beam path and cuvette path length to
 * IUserCommand.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public interface IBlankMeasurementCommand : IUserCommand
    {
        string BeamPath { get; set; }
        int CuvettePathLength { get; set; }
    }
}
