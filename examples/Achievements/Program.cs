// Plays the engine's part: asks the achievements factory for each id on the command line.
foreach (string id in args) {
    AchievementBase achievement = AchievementsFactory.Instance.Create(id);
    System.Console.WriteLine(id + ": " + (achievement != null ? "achievement " + achievement.Id : "no achievement"));
}
