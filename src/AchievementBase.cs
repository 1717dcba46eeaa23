public abstract class AchievementBase {
    // The name the factory knows the achievement by: its class name.
    public string Id {
        get { return GetType().Name; }
    }
}
