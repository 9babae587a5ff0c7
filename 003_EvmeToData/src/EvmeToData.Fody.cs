/// <summary>
/// Internal constants holding the Fody and Realm version strings.
/// </summary>
class EvmeToData_ProcessedByFody
{
    internal const string FodyVersion = "6.6.0.0";
    internal const string Realm = "10.7.0.0";
}
