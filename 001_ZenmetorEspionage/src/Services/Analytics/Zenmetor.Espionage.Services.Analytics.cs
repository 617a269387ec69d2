namespace Zenmetor.Espionage.Services.Analytics
{
    /// <summary>
    /// Neither class declares members, so they carry no data.
    /// </summary>
    public class AnalyticsContext
    {
    }

    public class AnalyticsData
    {
    }
}
