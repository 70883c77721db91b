using System;
using System.Data.OleDb;

namespace NortenoDDL
{
	/// <summary>
	/// Nothing in the tree tells what version 177 changed in the data file, so this step changes
	/// nothing and Convert only moves the version on. Convert189 adds whatever column of the
	/// version-190 tables a file still lacks.
	/// </summary>
	public class Convert177
	{
		public static void Convert(AdoxHelper adox, OleDbConnection conn, OleDbTransaction transaction)
		{
		}
	}
}
