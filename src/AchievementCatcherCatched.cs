/// <summary>
/// Empty achievement; its Id, inherited from AchievementBase, is "AchievementCatcherCatched".
/// </summary>
public class AchievementCatcherCatched : AchievementBase {
}
