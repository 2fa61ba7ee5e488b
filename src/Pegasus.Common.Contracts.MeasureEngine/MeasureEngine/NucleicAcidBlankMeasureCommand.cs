/*
 * User command for a nucleic-acid blank measurement, naming the app and the sample and giving the
 * beam path and cuvette path length.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
	public class NucleicAcidBlankMeasureCommand : UserCommand, INucleicAcidBlankMeasureCommand
	{
		public string SearchableAppName { get; set; }
		public string SampleName { get; set; }
		public string BeamPath { get; set; }
		public int CuvettePathLength { get; set; }
	}
}
