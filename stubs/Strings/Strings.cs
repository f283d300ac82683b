/// <summary>
/// Stand-in for the string-hiding runtime that the program was built with (outside code, not
/// decoded): each id's text is its decimal number. Get and tu are one call under two names.
/// </summary>
public static class Strings
{
    public static string Get(int id)
    {
        return id.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }

    public static string tu(int id)
    {
        return Get(id);
    }
}
