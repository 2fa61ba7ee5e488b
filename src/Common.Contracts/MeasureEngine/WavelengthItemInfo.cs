/*
 * One row of wavelength setup data: an integer Index, which the constructor sets to 0, and five
 * double values.
 */
namespace Pegasus.Common.Contracts.MeasureEngine
{
    public class WavelengthItemInfo
    {
        public WavelengthItemInfo()
        {
            Index = 0;
        }
        public int Index { get; set; }
        public double Value1 { get; set; }
        public double Value2 { get; set; }
        public double Value3 { get; set; }
        public double Value4 { get; set; }
        public double Value5 { get; set; }
    }
}
