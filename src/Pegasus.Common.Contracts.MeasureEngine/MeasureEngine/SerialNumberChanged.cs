/*
 * Carries one flag, IsChanged; unlike the other messages here, it does not derive from Message.
 */
namespace Pegasus.Common.Contracts.MeasureEngine
{
	public class SerialNumberChanged : ISerialNumberChanged
	{
		public bool IsChanged { get; set; }
	}
}
