/*
 * Declares a read-only change flag; unlike the other contracts here, it does not extend IMessage.
 */
namespace Pegasus.Common.Contracts.MeasureEngine
{
    public interface ISerialNumberChanged
    {
        /// <summary>
        /// Getter only, so consumers can read but never set it.
        /// </summary>
        bool IsChanged { get; }
    }
}
