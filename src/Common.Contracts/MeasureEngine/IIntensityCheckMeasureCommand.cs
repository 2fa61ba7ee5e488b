/*
 * Intensity check command contract carrying an experiment Guid and a beam path, but no cuvette
 * path length.
 */
using System;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public interface IIntensityCheckMeasureCommand : IUserCommand
    {
        Guid ExperimentId { get; set; }
        string BeamPath { get; set; }
    }
}
