/// <summary>
/// The options that PrintSetupForm keeps for its printer.
/// </summary>
internal sealed class PrinterOptions
{
}
