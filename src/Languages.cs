/// <summary>
/// Lists the supported languages: English and Spanish.
/// </summary>
public enum Languages
{
    ENGLISH,
    SPANISH
}
