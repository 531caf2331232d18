// Stand-in for the code's hidden string table: it decodes nothing and returns each id's own
// decimal text, so that different ids stay different keys.
using System.Globalization;

/// <summary>
/// Looks up the string kept under an id.
/// </summary>
public static class ResourceLookup
{
	public static string GetString(int id)
	{
		return id.ToString(CultureInfo.InvariantCulture);
	}
}
