/// <summary>
/// Declares a class with no fields, methods or explicit constructors at all.
/// </summary>
public class BeLordProductInfo
{
}
