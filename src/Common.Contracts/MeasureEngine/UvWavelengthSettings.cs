/*
 * UV-Vis wavelength settings carried by SampleMeasurementCommand as UvVisSettings; the class holds
 * data only.
 */
using System.Collections.Generic;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public class UvWavelengthSettings
    {
        /// <summary>
        /// Defaults are an empty wavelength list, both corrections off, baseline correction
        /// wavelength 340, a pedestal beam path and cuvette path length 10.
        /// UVVisAnalyticalWavelength is left at 0 with UseUVVisAnalyticalWavelength false, and
        /// DynamicColumns stays null.
        /// </summary>
        public UvWavelengthSettings()
        {
            WaveLengthList = new List<double>();
            AutomatedPathLengthIsChecked = false;
            BaselineCorrectionIsChecked = false;
            BaseLineCorrectionWavelength = 340;
            BeamPath = "pedestal";
            CuvettePathLength = 10;    
        }
        
        public List<double> WaveLengthList { get; set; }
        public bool AutomatedPathLengthIsChecked { get; set; }
        public bool BaselineCorrectionIsChecked { get; set; }
        public double BaseLineCorrectionWavelength { get; set; }
        public double UVVisAnalyticalWavelength { get; set; }
        public bool UseUVVisAnalyticalWavelength { get; set; }
        public string BeamPath { get; set; }
        public int CuvettePathLength { get; set; }
        public List<string> DynamicColumns { get; set; }
    }
}
