/// <summary>
/// Holds global strings for other classes: the first four are resolved once through
/// ResourceLookup.GetString when the class initializes, and the last four start empty; all remain
/// reassignable.
/// </summary>
public static class ConfigStrings			// 他のクラスからアクセスされるグローバル変数を宣言する。
{
	public static string PrinterNameKey = ResourceLookup.GetString(-651666575);
	public static string DriverNameKey = ResourceLookup.GetString(-651666626);
	public static string PortNameKey = ResourceLookup.GetString(-651666649);
	public static string ShareNameKey = ResourceLookup.GetString(-651666679);
	public static string EmptyValue = string.Empty;
	public static string EmptyLabel = string.Empty;
	public static string EmptyPath = string.Empty;
	public static string EmptyName = string.Empty;
}
