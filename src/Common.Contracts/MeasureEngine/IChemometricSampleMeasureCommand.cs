/*
 * Chemometric sample command contract extending ISampleUserCommand with beam path and cuvette path
 * length. It also exposes a read-only ChemometricMethodParametersInfo from
 * DataStorage.SharedObjects.
 */
using DataStorage.SharedObjects;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public interface IChemometricSampleMeasureCommand : ISampleUserCommand
    {
        string BeamPath { get; set; }
        int CuvettePathLength { get; set; }
        ChemometricMethodParametersInfo ChemometricMethod { get; }
    }
}
