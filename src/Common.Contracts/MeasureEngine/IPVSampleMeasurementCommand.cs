/*
 * Sample counterpart of IPVBlankMeasurementCommand, adding the same two calibration target doubles
 * to ISampleUserCommand.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
     public interface IPVSampleMeasurementCommand : ISampleUserCommand
     {
        double CalTargetAbs260WL { get; set; }
        double CalTargetAbs302WL { get; set; }
     }
}
