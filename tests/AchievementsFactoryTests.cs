/*
 * Tests the achievements factory singleton: each of the five class names yields that achievement,
 * and unknown ids yield null. Every call must log "Creating Achievement: " plus the requested id,
 * captured by swapping Console.Out.
 */
using System;
using System.IO;
using Xunit;

public class AchievementsFactoryTests {
    // Calls the factory as the game does and returns what Debug.Log wrote meanwhile.
    static AchievementBase Create(string id, out string log) {
        TextWriter previous = Console.Out;
        StringWriter writer = new StringWriter();
        Console.SetOut(writer);
        try {
            return AchievementsFactory.Instance.Create(id);
        } finally {
            // Restoring in finally puts Console.Out back even when Create throws, so later output
            // isn't captured.
            Console.SetOut(previous);
            log = writer.ToString();
        }
    }

    [Fact]
    public void EachKnownIdGivesThatAchievementAndLogsIt() {
        string[] ids = { "AchievementReachLevel", "AchievementCatcherCatched", "AchievementCompulsiveCollector",
            "AchievementDarkConvenant", "AchievementGreedDemon" };
        foreach (string id in ids) {
            AchievementBase achievement = Create(id, out string log);
            Assert.NotNull(achievement);
            Assert.Equal(id, achievement.Id);
            Assert.Equal("Creating Achievement: " + id + Environment.NewLine, log);
        }
    }

    [Fact]
    public void UnknownIdGivesNullAndLogsTheRequestedId() {
        // The lowercased name shows the lookup is case-sensitive, and the empty string still gets
        // logged.
        foreach (string id in new[] { "achievementdarkconvenant", "" }) {
            Assert.Null(Create(id, out string log));
            Assert.Equal("Creating Achievement: " + id + Environment.NewLine, log);
        }
    }
}
