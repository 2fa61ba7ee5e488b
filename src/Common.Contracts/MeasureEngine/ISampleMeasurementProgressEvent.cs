namespace Pegasus.Common.Contracts.MeasureEngine
{
    using System.Collections.Generic;
    using Pegasus.Common.Contracts.BaseDefinitions;
    using Pegasus.Common.Contracts.Instrument.TransferObjects;

    /// <summary>
    /// sample measurement progress evenet message
    /// </summary>
    public interface ISampleMeasurementProgressEvent : IMessage
    {
        /// <summary>
        /// this shall be called when a measurement was completed.
        /// </summary>
        MeasurementTO Measurement { get; set; }

        /// <summary>
        /// This shall contain and individual progress of the measurement workflow.
        /// </summary>
        WorkflowProgressTO Progress { get; set; }

        /// <summary>
        /// An optional QuantProperties dictionary for measurement results. 
        /// This shall contain and individual Quant properties of Dmax and DminResult.
        /// </summary>
        Dictionary<string, object> QuantResults { get; set; }
    }
}
