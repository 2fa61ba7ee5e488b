namespace Pegasus.Common.Contracts.MeasureEngine
{
    using Pegasus.Common.Contracts.BaseDefinitions;

    /// <summary>
    /// Measurement Command (To Measurement Axis)
    /// </summary>
    public interface ISampleMeasurementCommand : ISampleUserCommand
    {
        /// <summary>
        /// UV/Vis wavelength settings the measurement axis receives with this command.
        /// </summary>
        UvWavelengthSettings UvVisSettings { get; set; }
    }
}
