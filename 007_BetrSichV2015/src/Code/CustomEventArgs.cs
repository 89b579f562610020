/*
 * Two small payload classes each carry one value for an event: a string that starts empty, and a
 * bool that starts true unless the constructor is given another value.
 */
namespace BetrSichV2015.Code
{
	public class SimpleStringEventArgs
	{
		private string commandArgs = "";
		public SimpleStringEventArgs()
		{
		}
		public SimpleStringEventArgs(string _CommandArgs)
		{
			this.CommandArgs = _CommandArgs;
		}
		public string CommandArgs
		{get{return commandArgs;}set{commandArgs = value;}}
	}
	public class BoolEventArgs
	{
		private bool boolValue = true;

		public BoolEventArgs()
		{
		}
		public BoolEventArgs(bool _BoolValue)
		{
			this.BoolValue = _BoolValue;
		}
		public bool BoolValue
		{get{return boolValue;}set{boolValue = value;}}
	}
}
