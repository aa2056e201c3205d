namespace Telmevan.Corporate.Presentation
{
    /// <summary>
    /// The kind of an analytics entry: a page shown or an action of the user.
    /// </summary>
    public enum AnalyticsEntryType
    {
        PageView,
        Action
    }
}
