public static class GameDataManager {
    public static HashSet<string> m_OpreationData = new ();

    public static bool GetOpreationData (string key) {
        return m_OpreationData.Contains (key);
    }
}
