/*
 * Groups five PV-related user commands. The blank and sample commands carry two calibration target
 * absorbance values, and the sample one adds a name. The intensity and image check commands carry
 * an experiment Guid, and the intensity one also a beam path. The recalibration command carries no
 * data of its own.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
	public class PVBlankMeasurementCommand : UserCommand, IPVBlankMeasurementCommand
	{
		public double CalTargetAbs260WL { get; set; }
		public double CalTargetAbs302WL { get; set; }

	}

	public class PVSampleMeasurementCommand : UserCommand, IPVSampleMeasurementCommand
	{
		public string SampleName { get; set; }
		public double CalTargetAbs260WL { get; set; }
		public double CalTargetAbs302WL { get; set; }

	}

	public class IntensityCheckMeasureCommand : UserCommand, IIntensityCheckMeasureCommand
	{
		public System.Guid ExperimentId { get; set; }
		public string BeamPath { get; set; }
	}

	public class ImageCheckMeasureCommand : UserCommand, IImageCheckMeasureCommand
	{
		public System.Guid ExperimentId { get; set; }
	}

	public class ImageRecalibrationCommand : UserCommand, IImageRecalibrationCommand
	{
	}
}
