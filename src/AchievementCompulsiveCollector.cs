/// <summary>
/// Empty achievement whose Id comes from its class name through AchievementBase.
/// </summary>
public class AchievementCompulsiveCollector : AchievementBase {
}
