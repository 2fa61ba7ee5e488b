/*
 * Concrete A280 blank progress event. The TransferObjects using lets Progress be typed as
 * WorkflowProgressTO without namespace qualification.
 */
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public class ProteinA280BlankMeasurementProgressEvent : Message, IProteinA280BlankMeasurementProgressEvent
    {
        public WorkflowProgressTO Progress { get; set; }
    }
}
