/*
 * Settings for protein A280 sample measurement, read through IProteinA280SampleMeasureCommand; the
 * class holds data only.
 */
using System.Collections.Generic;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public class ProteinA280Settings
    {
        /// <summary>
        /// Defaults are baseline correction off at wavelength 230, a pedestal beam path and cuvette
        /// path length 10. Every other string and DynamicColumns stays null until it is set.
        /// </summary>
        public ProteinA280Settings()
        {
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
        public string E1000 { get; set; }
        public string MW { get; set; }
        public string ExtCoef { get; set; }
        public string CustomProteinName { get; set; }
        public List<string> DynamicColumns { get; set; }
    }
}
