/*
 * Nucleic acid blank command contract. Unlike the protein and microarray blank contracts it has no
 * SampleType, only app name, sample name, beam path and path length.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public interface INucleicAcidBlankMeasureCommand : IUserCommand
    {
        string SearchableAppName { get; }
        string SampleName { get; set; }
        string BeamPath { get; set; }
        int CuvettePathLength { get; set; }
    }
}
