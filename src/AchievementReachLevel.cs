/// <summary>
/// Empty achievement whose Id, from the base class, is "AchievementReachLevel".
/// </summary>
public class AchievementReachLevel : AchievementBase {
}
