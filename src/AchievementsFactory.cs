/*
 * Turns an achievement id string into a new instance of the matching achievement class and logs
 * each request.
 */
using UnityEngine;

public class AchievementsFactory : Singleton<AchievementsFactory> {
    public AchievementBase Create(string id) {
        AchievementBase achievement = null;
        // Ids compare by exact, case-sensitive string; an id with no case leaves achievement null,
        // and that null is returned to the caller.
        switch (id) {
            case "AchievementReachLevel":
                achievement = new AchievementReachLevel();
                break;
            case "AchievementCatcherCatched":
                achievement = new AchievementCatcherCatched();
                break;
            case "AchievementCompulsiveCollector":
                achievement = new AchievementCompulsiveCollector();
                break;
            case "AchievementDarkConvenant":
                achievement = new AchievementDarkConvenant();
                break;
            case "AchievementGreedDemon":
                achievement = new AchievementGreedDemon();
                break;
        }

        // Logs the new achievement's own Id, falling back to the requested id when nothing
        // matched.
        Debug.Log("Creating Achievement: " + (achievement != null ? achievement.Id : id));
        return achievement;
    }
}
