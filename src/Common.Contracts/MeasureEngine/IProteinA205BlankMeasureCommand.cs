/*
 * Protein A205 blank command contract with a read-only app name and sample type, and a settable
 * sample name, beam path and cuvette path length.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public interface IProteinA205BlankMeasureCommand : IUserCommand
    {
        string SearchableAppName { get; }
        string SampleType { get; }
        string SampleName { get; set; }
        string BeamPath { get; set; }
        int CuvettePathLength { get; set; }
    }
}
