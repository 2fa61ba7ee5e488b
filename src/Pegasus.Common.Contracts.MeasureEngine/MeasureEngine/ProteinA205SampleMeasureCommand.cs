/*
 * User command for a ProteinA205 sample run. Its settings property is named
 * ProteinA205AcidSettings but holds a ProteinA205Settings.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
	public class ProteinA205SampleMeasureCommand : UserCommand, IProteinA205SampleMeasureCommand
	{
        public string SampleName { get; set; }
        public ProteinA205Settings ProteinA205AcidSettings { get; set; }

    }

}
