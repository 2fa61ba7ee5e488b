/*
 * Custom method blank command contract. MethodId and app name are read-only. Sample name, beam
 * path, path length, the wavelength range and the standard-method flag are all settable, unlike
 * the chemometric blank contract's read-only range.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public interface ICustomMethodBlankMeasureCommand : IUserCommand
    {
        string MethodId { get; }
        string SearchableAppName { get; }
        string SampleName { get; set; }
        string BeamPath { get; set; }
        int CuvettePathLength { get; set; }
        int StartWavelength { get; set; }
        int EndWavelength { get; set; }
        bool IsStandardMethod { get; set; }
    }
}
