/*
 * User command for a nucleic-acid sample measurement: a sample name plus the NucleicAcidSettings
 * bundle.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
	public class NucleicAcidSampleMeasureCommand : UserCommand, INucleicAcidSampleMeasureCommand
	{
		public string SampleName { get; set; }
		public NucleicAcidSettings NucleicAcidSettings { get; set; }
	}
}
