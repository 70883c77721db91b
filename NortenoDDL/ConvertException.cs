using System;

namespace NortenoDDL
{
	/// <summary>
	/// Raised when a data file cannot be brought to the current version: too old, too new, no
	/// version record, or a conversion step that failed. The message is meant for the user.
	/// </summary>
	public class ConvertException : Exception
	{
		public ConvertException(string message)
			: base(message)
		{
		}
	}
}
