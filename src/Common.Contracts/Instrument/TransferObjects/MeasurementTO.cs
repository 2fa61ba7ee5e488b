/*
 * Empty transfer class for a measurement, carried by reference.
 */
namespace Pegasus.Common.Contracts.Instrument.TransferObjects
{
    public class MeasurementTO
    {
    }
}
