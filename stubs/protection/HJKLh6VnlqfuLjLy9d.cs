// Stand-in for the string table of the protection tool's runtime. The encrypted strings are not in
// this source, so nothing is decoded: each hidden string is given as its own number.
namespace YtrHPWuwO8aDgjCCLA
{
	internal static class HJKLh6VnlqfuLjLy9d
	{
		internal static string gSLFNqb651(int id)
		{
			return id.ToString(System.Globalization.CultureInfo.InvariantCulture);
		}
	}
}
