/// <summary>
/// Groups identifier strings for ad and analytics services: two compile-time constants, then static
/// fields for AdMob, Unity Ads, Google Analytics and Chartboost, which, unlike the constants, can
/// be reassigned at runtime.
/// </summary>
public class AdsIds
{
    public const string game1 = "com.example.promo.first";
    public const string game2 = "com.example.promo.second";
    public static string admobBannerId = "ADMOB_BANNER_ID";
    public static string admobFullId = "ADMOB_INTERSTITIAL_ID";
    public static string admobRewardId = "ADMOB_REWARDED_ID";
    public static string unityId = "UNITY_ADS_GAME_ID";
    public static string googleAnalysisId = "GOOGLE_ANALYTICS_TRACKING_ID";
    public static string chartboostAppId = "CHARTBOOST_APP_ID";
    public static string chartboostAppSign = "CHARTBOOST_APP_SIGNATURE";
}
