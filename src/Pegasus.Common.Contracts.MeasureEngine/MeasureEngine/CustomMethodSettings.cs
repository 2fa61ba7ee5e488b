/*
 * Settings for a custom-method run. By default it scans from 500 to 850, uses the pedestal beam
 * path and cuvette path length 10, and leaves every standard and sample flag off.
 */
using System;
using DataStorage.SharedObjects;

namespace Pegasus.Common.Contracts.MeasureEngine
{
	public class CustomMethodSettings
	{
		public CustomMethodSettings()
		{
			//Default
			StartWavelength = 500;
			// The range end is called StopWavelength here but EndWavelength in
			// CustomMethodBlankMeasureCommand, so code that copies between them must map the names
			// by hand.
			StopWavelength = 850;
			CurrentLoadStandardId = 0;
			BeamPath = "pedestal";
			CuvettePathLength = 10;
			IsStandard = false;
			IsReCollectStandard = false;
			IsSample = false;
			LastCalibrationIndex = 0;
		}

		public int CurrentLoadStandardId { get; set; }

		public bool IsStandard { get; set; }
		public bool IsSample { get; set; }
		public bool IsReCollectStandard { get; set; }
		public int LastCalibrationIndex { get; set; }
		public string BeamPath { get; set; }
		public int CuvettePathLength { get; set; }

		public int StartWavelength { get; set; }
		public int StopWavelength { get; set; }
		public bool IsStandardMethod { get; set; }
		/// <summary>
		/// Not set by the constructor, so it stays null until a caller assigns it. MethodCreateDate
		/// likewise starts at DateTime.MinValue.
		/// </summary>
		public CustomMethodParametersInfo MethodParamInfo { get; set; }
		public string MethodCreator { get; set; }
		public DateTime MethodCreateDate { get; set; }

	}
}
