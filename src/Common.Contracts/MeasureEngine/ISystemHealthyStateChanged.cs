namespace Pegasus.Common.Contracts.MeasureEngine
{
    using Pegasus.Common.Contracts.BaseDefinitions;

    /// <summary>
    /// This is used to inform all modules about the current system health state.
    /// </summary>
    public interface ISystemHealthyStateChanged : IMessage
    {
        /// <summary>
        /// If this is true the system is healthy. If false - it's not.
        /// </summary>
        bool IsHealthy { get; set; }
    }
}
