/*
 * Settings for a ProteinA205 run. The constructor leaves baseline correction off with its
 * wavelength preset to 230, and sets the pedestal beam path and cuvette path length 10.
 * SampleType, ExtCoef, the app name and DynamicColumns start null.
 */
using System.Collections.Generic;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public class ProteinA205Settings
    {
        public ProteinA205Settings()
        {
            //Set Default
            BaselineCorrectionIsChecked = false;
            BaseLineCorrectionWavelength = 230;
            BeamPath = "pedestal";
            CuvettePathLength = 10;
        }
        public string SearchableAppName { get; set; }

        public bool BaselineCorrectionIsChecked { get; set; }
        public double BaseLineCorrectionWavelength { get; set; }

        public string BeamPath { get; set; }
        public int CuvettePathLength { get; set; }
        public string SampleType { get; set; }
        public string ExtCoef { get; set; }

        public List<string> DynamicColumns { get; set; }

    }
}
