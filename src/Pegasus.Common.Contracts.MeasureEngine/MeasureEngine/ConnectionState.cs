/*
 * Holds whether the measure server and the instrument are connected, with a shared instance that
 * Current creates lazily on first read. The constructor is public, so other instances can exist
 * besides the one Current returns.
 */
namespace Pegasus.Common.Contracts.MeasureEngine
{
	public class ConnectionState
	{
		#region Singleton

		private static ConnectionState _currentState;
		public static ConnectionState Current
		{
			get { return _currentState ?? (_currentState = new ConnectionState()); }
		}

		public ConnectionState()
		{
			
		}

		#endregion

		public bool IsMeasureServerConnected { get; set; }
		public bool IsInstrumentConnected { get; set; }
	}
}
