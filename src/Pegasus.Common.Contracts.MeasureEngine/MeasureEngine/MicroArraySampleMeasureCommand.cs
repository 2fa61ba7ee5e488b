/*
 * User command for a microarray sample measurement: a sample name plus the MicroArraySettings
 * bundle.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
	public class MicroArraySampleMeasureCommand : UserCommand, IMicroArraySampleMeasureCommand
	{
		public string SampleName { get; set; }
		public MicroArraySettings MicroArraySettings { get; set; }
	}
}
