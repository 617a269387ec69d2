/*
 * An extension method that gives a DateTime as a whole count of milliseconds from a fixed UTC
 * epoch.
 */
namespace Zenmetor.Janet.DateTime
{
    public static class DateTimeExtensions
    {
        private static readonly System.DateTime Epoch = new System.DateTime(1970, 1, 1, 0, 0, 0, System.DateTimeKind.Utc);

        /// <summary>
        /// Milliseconds since the Unix epoch.
        /// </summary>
        public static long GetTotalMilliseconds(this System.DateTime dateTime)
        {
            // Subtraction ignores DateTimeKind, so local times count as UTC; the cast truncates,
            // so 2.9 ms gives 2.
            return (long)(dateTime - Epoch).TotalMilliseconds;
        }
    }
}
