/// <summary>
/// Declares a class with only the implicit default constructor and no members.
/// </summary>
public class PoolGameObject
{
}
