namespace Pegasus.Common.Contracts.MeasureEngine
{
    /// <summary>
    /// possible Instrument's arm states
    /// </summary>
    public enum InstrumentArmStatus
    {
        /// <summary>
        /// arm is up state
        /// </summary>
        ArmIsUp,

        /// <summary>
        /// arm is down state
        /// </summary>
        ArmIsLowered,
    }
}
