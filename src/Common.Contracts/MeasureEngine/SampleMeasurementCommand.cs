/*
 * Declares the general sample measurement command, which carries a sample name and
 * UvWavelengthSettings, along with its results and progress events. The progress event also
 * carries a measurement and quantification results.
 */
using Pegasus.Common.Contracts.BaseDefinitions;
using System.Collections.Generic;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public class SampleMeasurementCommand : UserCommand, ISampleMeasurementCommand
    {
        public string SampleName { get; set; }
        public UvWavelengthSettings UvVisSettings { get; set; }
    }

    public class SampleMeasurementResultsEvent : Message, ISampleMeasurementResultsEvent
    {
        public Instrument.TransferObjects.MeasurementTO Measurement { get; set; }
    }

    public class SampleMeasurementProgressEvent : Message, ISampleMeasurementProgressEvent
    {
        public Instrument.TransferObjects.WorkflowProgressTO Progress { get; set; }
        /// <summary>
        /// QuantResults maps string keys to untyped values and is never initialized here, so
        /// readers must check for null and cast each value.
        /// </summary>
        public Dictionary<string, object> QuantResults { get; set; }
        public Instrument.TransferObjects.MeasurementTO Measurement { get; set; }
    }
}
