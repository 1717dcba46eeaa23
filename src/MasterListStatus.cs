/// <summary>
/// Indicates whether a master list has the same version or a new one.
/// </summary>
public enum MasterListStatus
{
    SameVersion,
    NewVersion
}
