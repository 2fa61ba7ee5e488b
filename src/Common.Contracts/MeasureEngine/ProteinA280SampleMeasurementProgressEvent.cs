/*
 * Concrete A280 sample progress event. The TransferObjects using lets Progress be typed as
 * WorkflowProgressTO without namespace qualification.
 */
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public class ProteinA280SampleMeasurementProgressEvent : Message, IProteinA280SampleMeasurementProgressEvent
    {
        public WorkflowProgressTO Progress { get; set; }
    }
}
