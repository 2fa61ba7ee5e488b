/*
 * Concrete proteins-and-labels blank progress event: a Message implementing its interface with a
 * single settable WorkflowProgressTO.
 */
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public class ProteinsAndLabelsBlankMeasurementProgressEvent : Message, IProteinsAndLabelsBlankMeasurementProgressEvent
    {
        public WorkflowProgressTO Progress { get; set; }
    }
}
