public class Singleton<T> where T : class, new() {
    private static T instance;

    // Creates the one T on first use and returns that same one after.
    public static T Instance {
        get {
            if (instance == null) {
                instance = new T();
            }
            return instance;
        }
    }
}
