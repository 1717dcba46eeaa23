/// <summary>
/// Empty achievement; the factory and tests know it by the exact name "AchievementDarkConvenant".
/// </summary>
public class AchievementDarkConvenant : AchievementBase {
}
