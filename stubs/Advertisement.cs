// Stand-in for Unity Ads.
namespace UnityEngine.Advertisements;

public class Advertisement { public static void Initialize(string gameId, bool testMode) { } }
