/*
 * Settings for a microarray run. The constructor turns analysis correction off and sets the
 * pedestal beam path and cuvette path length 10. Factor starts at 0, and the dyes, the sequence
 * and DynamicColumns start null.
 */
using DataStorage.Schema;
using System.Collections.Generic;

namespace Pegasus.Common.Contracts.MeasureEngine
{
	public class MicroArraySettings
	{
		public MicroArraySettings()
		{
			//Set Default
			IsAnalysisCorrectionChecked = false;
			// Preset even while correction is off, so turning IsAnalysisCorrectionChecked on by
			// itself uses 230 unless a caller also changes this value.
			AnalysisCorrectionWavelength = 230;
			BeamPath = "pedestal";
			CuvettePathLength = 10;
		}

		public string SearchableAppName { get; set; }
		public bool IsAnalysisCorrectionChecked { get; set; }
		public double AnalysisCorrectionWavelength { get; set; }
		public string BeamPath { get; set; }
		public int CuvettePathLength { get; set; }
		public string SampleType { get; set; }
		public string ExtCoef { get; set; }

		public List<string> DynamicColumns { get; set; }

		public double Factor { get; set; }
		public string OligoSequence { get; set; }
		public string NucleicAcidUnit { get; set; }
		public DyeInfo Dye1 { get; set; }
		public DyeInfo Dye2 { get; set; }

    }
}
