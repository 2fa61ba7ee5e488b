/*
 * Wavelength setup data: a list of WavelengthItemInfo rows plus baseline correction and automated
 * path length flags.
 */
using System.Collections.Generic;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public class UVVisSetupUpInfo
    {
        public UVVisSetupUpInfo()
        {
            // Starting with an empty list lets callers add rows without a null check.
            WavelengthList = new List<WavelengthItemInfo>();
        }
        public List<WavelengthItemInfo> WavelengthList { get; set; }
        public bool BaselineCorrectionIsChecked { get; set; }
        public bool AutomatedpathlengthIsChecked { get; set; }
    }
}
