/*
 * User command for a colorimetrics blank measurement. It names the searchable app, the sample and
 * the sample type, and gives the beam path, the cuvette path length and an experiment Guid.
 */
using Pegasus.Common.Contracts.BaseDefinitions;
using System;

namespace Pegasus.Common.Contracts.MeasureEngine
{
	public class ColorimetricsBlankMeasureCommand : UserCommand, IColorimetricBlankMeasureCommand
	{
		public string SearchableAppName { get; set; }
		public string SampleName { get; set; }
		public string SampleType { get; set; }

		public string BeamPath { get; set; }
		public int CuvettePathLength { get; set; }

		public Guid ExperimentId { get; set; }
	}
}
