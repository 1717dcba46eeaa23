/// <summary>
/// Day markers for player retention: days zero, one, seven, fifteen and thirty.
/// </summary>
public enum PlayerRetentionAge
{
    D0,
    D1,
    D7,
    D15,
    D30
}
