/*
 * Image check command contract whose only added member is a settable experiment Guid.
 */
using System;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public interface IImageCheckMeasureCommand : IUserCommand
    {
        Guid ExperimentId { get; set; }
    }
}
