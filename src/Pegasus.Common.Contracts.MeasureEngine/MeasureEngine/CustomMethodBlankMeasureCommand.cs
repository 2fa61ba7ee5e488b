/*
 * User command for a custom-method blank measurement. It names the method, the app and the sample,
 * and gives the beam path, cuvette path length, wavelength range and whether the method is a
 * standard one.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
	public class CustomMethodBlankMeasureCommand : UserCommand, ICustomMethodBlankMeasureCommand
	{
		public string MethodId { get; set; }
		public string SearchableAppName { get; set; }
		public string SampleName { get; set; }

		public string BeamPath { get; set; }
		public int CuvettePathLength { get; set; }
		public int StartWavelength { get; set; }
		public int EndWavelength { get; set; }
		public bool IsStandardMethod { get; set; }

	}
}
