/*
 * Concrete proteins-and-labels sample command. It adds SampleName and a settable
 * ProteinsAndLabelsSettings, which the interface exposes read-only.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public class ProteinsAndLabelsSampleMeasureCommand : UserCommand, IProteinsAndLabelsSampleMeasureCommand
    {
        public string SampleName { get; set; }
        public ProteinsAndLabelsSettings ProteinsAndLabelsSettings { get; set; }
    }
}
