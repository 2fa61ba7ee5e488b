/*
 * Holds the settings for a colorimetrics run, with defaults set in the constructor: pedestal beam
 * path, cuvette path length 10, current replicate 1, every flag off and two new group Guids. All
 * properties have public setters, so callers may overwrite any default after construction.
 */
using System;
using System.Collections.Generic;

namespace Pegasus.Common.Contracts.MeasureEngine
{
	public class ColorimetricsSettings
	{
		public ColorimetricsSettings()
		{
			//Set Default
			CurrentLoadStandardId = 0;
			BeamPath = "pedestal";
			CuvettePathLength = 10;
			IsStandard = false;
			IsReCollectStandard = false;
			IsSample = false;
			LastCalibrationIndex = 0;
			CurrentReplicateNo = 1;
			// Each new instance gets fresh random group IDs, so two separately built settings
			// objects will not share a replicate or standard group unless a caller copies the IDs
			// across.
			ReplicateGroupId = Guid.NewGuid();
			StandardGroupId = Guid.NewGuid();
		}

		public string CurveType { get; set; }

		public Guid ReplicateGroupId { get; set; }
		public Guid StandardGroupId { get; set; }

		public int CurrentLoadStandardId { get; set; }

        public double StandardConcentration { get; set; }
		/// <summary>
		/// Not set in the constructor, so it starts at 0, while CurrentReplicateNo starts at 1.
		/// </summary>
		public int ReplicateNumber { get; set; }
		public int CurrentReplicateNo { get; set; }
		public bool IsStandard { get; set; }
		public bool IsSample { get; set; }
		public bool IsReCollectStandard { get; set; }
		public int LastCalibrationIndex { get; set; }
		public bool IsStandardFromExistingExperiment { get; set; }
		public string ColorimetricsDataInfo { get; set; }

		public Guid ExperimentId { get; set; }
		public string BeamPath { get; set; }
		public int CuvettePathLength { get; set; }
		public string SearchableAppName { get; set; }
		public string SampleType { get; set; }

		/// <summary>
		/// Left null by the constructor, so readers must handle a missing list.
		/// </summary>
		public List<string> DynamicColumns { get; set; }
	}
}
