// Stand-in for the Google Analytics helper and its server: it logs each event and sends nothing.
public static class GoogleAnalyticsHelper
{
    static string account, domain;
    public static void Settings(string accountId, string domainName) { account = accountId; domain = domainName; }
    public static void LogEvent(string title, string titleAction, string category, string action, int value) =>
        UnityEngine.Debug.Log($"GA {account} {domain} {title} {titleAction} {category} {action} {value}");
}
