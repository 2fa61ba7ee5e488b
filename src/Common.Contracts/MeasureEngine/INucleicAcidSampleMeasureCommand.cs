/*
 * Nucleic acid sample command contract exposing read-only NucleicAcidSettings on top of
 * ISampleUserCommand.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public interface INucleicAcidSampleMeasureCommand : ISampleUserCommand
    {
        NucleicAcidSettings NucleicAcidSettings { get; }
    }
}
