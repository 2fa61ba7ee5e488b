/*
 * User command for a ProteinA280 sample run, holding a sample name and a ProteinA280Settings
 * object under the name ProteinA280AcidSettings.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
	public class ProteinA280SampleMeasureCommand : UserCommand, IProteinA280SampleMeasureCommand
	{
        public string SampleName { get; set; }
        public ProteinA280Settings ProteinA280AcidSettings { get; set; }

    }

}
