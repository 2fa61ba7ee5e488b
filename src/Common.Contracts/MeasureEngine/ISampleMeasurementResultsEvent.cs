namespace Pegasus.Common.Contracts.MeasureEngine
{
    using Pegasus.Common.Contracts.BaseDefinitions;
    using Pegasus.Common.Contracts.Instrument.TransferObjects;

    /// <summary>
    /// sample measurement results event message
    /// </summary>
    public interface ISampleMeasurementResultsEvent : IMessage
    {
        /// <summary>
        /// this shall be called when a measurement was completed.
        /// </summary>
        MeasurementTO Measurement { get; set; }
    }
}
