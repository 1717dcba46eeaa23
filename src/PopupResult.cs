/// <summary>
/// Outcome of a popup: yes, no, cancel, or an error.
/// </summary>
public enum PopupResult
{
    Yes,
    No,
    Cancel,
    Error
}
