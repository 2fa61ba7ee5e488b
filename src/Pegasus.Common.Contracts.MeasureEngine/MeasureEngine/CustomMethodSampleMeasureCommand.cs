/*
 * User command for a custom-method sample measurement. The method ID, the sample name, the app
 * name and a CustomMethodSettings bundle travel together in it.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
	public class CustomMethodSampleMeasureCommand : UserCommand, ICustomMethodSampleMeasureCommand
	{
		public string MethodId { get; set; }
		public string SampleName { get; set; }
		public string SearchableAppName { get; set; }
		public CustomMethodSettings CustomMethodSettings { get; set; }

	}
}
