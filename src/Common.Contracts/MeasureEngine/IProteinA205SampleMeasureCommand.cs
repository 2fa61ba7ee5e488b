/*
 * Protein A205 sample command contract. Its ProteinA205Settings member is named
 * ProteinA205AcidSettings, and implementers must match that name exactly.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public interface IProteinA205SampleMeasureCommand : ISampleUserCommand
    {
        ProteinA205Settings ProteinA205AcidSettings { get; }
    }
}
