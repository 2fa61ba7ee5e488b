/*
 * Chemometric blank command contract. The wavelength range is read-only here, while beam path and
 * cuvette path length are settable.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public interface IChemometricBlankMeasureCommand : IUserCommand
    {
        int StartWavelength { get; }
        int EndWavelength { get; }
        string BeamPath { get; set; }
        int CuvettePathLength { get; set; }
    }
}
