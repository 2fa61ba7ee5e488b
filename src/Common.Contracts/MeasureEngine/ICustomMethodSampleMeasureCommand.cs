/*
 * Custom method sample command contract with a read-only MethodId and app name, plus a settable
 * CustomMethodSettings object.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public interface ICustomMethodSampleMeasureCommand : ISampleUserCommand
    {
        string MethodId { get; }
        string SearchableAppName { get; }
        CustomMethodSettings CustomMethodSettings { get; set; }
    }
}
