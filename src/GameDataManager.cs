/// <summary>
/// Global set of operation keys; adding a key twice keeps one copy, and GetOperationData tests
/// membership.
/// </summary>
public static class GameDataManager {
    public static HashSet<string> m_OperationData = new ();

    public static bool GetOperationData (string key) {
        return m_OperationData.Contains (key);
    }
}
