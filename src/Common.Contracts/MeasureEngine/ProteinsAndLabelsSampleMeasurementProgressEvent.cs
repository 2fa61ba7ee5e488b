/*
 * Concrete proteins-and-labels sample progress event: a Message implementing its interface with a
 * single settable WorkflowProgressTO.
 */
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public class ProteinsAndLabelsSampleMeasurementProgressEvent : Message, IProteinsAndLabelsSampleMeasurementProgressEvent
    {
        public WorkflowProgressTO Progress { get; set; }
    }
}
