/// <summary>
/// Names the kinds of hit an analytics request can report.
/// </summary>
public enum GoogleAnalyticsHitType
{
    PAGEVIEW,
    APPVIEW,
    EVENT,
    TRANSACTION,
    ITEM,
    SOCIAL,
    EXCEPTION,
    TIMING,
}
