/*
 * Protein A280 sample command contract. Its ProteinA280Settings member is named
 * ProteinA280AcidSettings, and implementers must match that name.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public interface IProteinA280SampleMeasureCommand : ISampleUserCommand
    {
        ProteinA280Settings ProteinA280AcidSettings { get; }
    }
}
