/*
 * Carries the settings for a chemometric blank measurement as a user command: the beam path, a
 * start and end wavelength range, and the cuvette path length.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
	public class ChemometricBlankMeasureCommand : UserCommand, IChemometricBlankMeasureCommand
	{

		public string BeamPath { get; set; }
		public int StartWavelength { get; set; }
		public int EndWavelength { get; set; }
		public int CuvettePathLength { get; set; }
	}
}
