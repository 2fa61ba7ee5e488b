/*
 * User command for a colorimetrics sample measurement: a sample name plus the whole
 * ColorimetricsSettings bundle.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
	public class ColorimetricsSampleMeasureCommand : UserCommand, IColorimetricsSampleMeasureCommand
	{
		public string SampleName { get; set; }
		public ColorimetricsSettings ColorimetricsSettings { get; set; }
	}
}
