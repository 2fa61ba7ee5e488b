/*
 * Message carrying the ConnectionState object that holds the new connection flags.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.MeasureEngine
{
	public class ConnectionStateChanged : Message,IConnectionStateChanged
	{
		public ConnectionState NewState { get; set; }
	}
}
