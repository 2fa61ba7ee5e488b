/*
 * Settings for a nucleic-acid run. The constructor leaves baseline correction off with its
 * wavelength preset to 340, and sets the pedestal beam path, cuvette path length 10 and Factor 50.
 */
using System.Collections.Generic;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public class NucleicAcidSettings
    {
        public NucleicAcidSettings()
        {
            //Set Default
            BaselineCorrectionIsChecked = false;
            BaseLineCorrectionWavelength = 340;
            BeamPath = "pedestal";
            CuvettePathLength = 10;
            // Among the settings classes here, the only one that gives Factor a nonzero default;
            // MicroArraySettings leaves it at 0.
            Factor = 50;
        }

        public string SearchableAppName { get; set; }
        public double Factor { get; set; }
        public string OligoSequence { get; set; }

        public bool BaselineCorrectionIsChecked { get; set; }
        public double BaseLineCorrectionWavelength { get; set; }

        public string BeamPath { get; set; }
        public int CuvettePathLength { get; set; }

        public List<string> DynamicColumns { get; set; }

        public string Species { get; set; }
  }
}
