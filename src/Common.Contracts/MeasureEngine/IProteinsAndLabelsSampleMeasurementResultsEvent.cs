namespace Pegasus.Common.Contracts.MeasureEngine
{
    using Pegasus.Common.Contracts.BaseDefinitions;
    using Pegasus.Common.Contracts.Instrument.TransferObjects;

    /// <summary>
    /// a measurement event only for Quanti measurements
    /// </summary>
    public interface IProteinsAndLabelsSampleMeasurementResultsEvent : IMessage
    {
        /// <summary>
        /// this shall be called when a measurement was completed.
        /// </summary>
        MeasurementTO Measurement { get; set; }
    }
}
