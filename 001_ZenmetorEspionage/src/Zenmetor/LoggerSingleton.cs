namespace Zenmetor
{
	/// <summary>
	/// Base of a package's logger, named with SetLoggerName; no job in this build writes to it.
	/// </summary>
	public abstract class LoggerSingleton<T> where T : LoggerSingleton<T>
	{
		protected void SetLoggerName(string loggerName)
		{
		}
	}
}
