/*
 * Declares the message contracts for instrument initialization and blank measurement. There are
 * two commands derived from UserCommand and three events derived from Message. Each event carries
 * a WorkflowProgressTO, a MeasurementTO or both, and the classes hold data only.
 */
using Pegasus.Common.Contracts.BaseDefinitions;
using System.Collections.Generic;

namespace Pegasus.Common.Contracts.MeasureEngine
{
    public class InstrumentInitCommand : UserCommand, IInstrumentInitCommand
    {
    }

    public class InstrumentInitProgressEvent : Message, IInstrumentInitProgressEvent
    {
        public Instrument.TransferObjects.WorkflowProgressTO Progress { get; set; }
    }

    public class BlankMeasurementCommand : UserCommand, IBlankMeasurementCommand
    {
        public BlankMeasurementCommand()
        {
            // AbsList starts as an empty list, so callers can add values without a null check.
            // Because it is a public field, it can still be replaced, and it is not part of
            // IBlankMeasurementCommand, so code holding only the interface cannot reach it.
            AbsList = new List<double>();
        }

        public List<double> AbsList;
        public string BeamPath { get; set; }
        public int CuvettePathLength { get; set; }
    }

    public class BlankMeasurementResultsEvent : Message, IBlankMeasurementResultsEvent
    {
        public Instrument.TransferObjects.MeasurementTO Measurement { get; set; }
    }

    public class BlankMeasurementProgressEvent : Message, IBlankMeasurementProgressEvent
    {
        public Instrument.TransferObjects.WorkflowProgressTO Progress { get; set; }
        public Instrument.TransferObjects.MeasurementTO Measurement { get; set; }
    }
}
