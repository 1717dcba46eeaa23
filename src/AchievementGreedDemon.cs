/// <summary>
/// Empty achievement; its Id, taken from GetType().Name, is "AchievementGreedDemon".
/// </summary>
public class AchievementGreedDemon : AchievementBase {
}
