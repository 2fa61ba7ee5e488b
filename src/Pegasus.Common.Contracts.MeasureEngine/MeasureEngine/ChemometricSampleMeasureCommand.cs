/*
 * User command for a chemometric sample measurement. Unlike the blank command, it carries a sample
 * name and the chemometric method parameters instead of a wavelength range.
 */
using Pegasus.Common.Contracts.BaseDefinitions;
using DataStorage.SharedObjects;

namespace Pegasus.Common.Contracts.MeasureEngine
{
	public class ChemometricSampleMeasureCommand : UserCommand, IChemometricSampleMeasureCommand
	{
		public string SampleName { get; set; }
		public string BeamPath { get; set; }
		public int CuvettePathLength { get; set; }
		public ChemometricMethodParametersInfo ChemometricMethod { get; set; }
	}
}
