namespace Zenmetor
{
	/// <summary>
	/// Base of a package's logger: the package's one logger of type T, named with SetLoggerName.
	/// </summary>
	public abstract class LoggerSingleton<T> where T : LoggerSingleton<T>
	{
		private string _loggerName;

		protected void SetLoggerName(string loggerName)
		{
			_loggerName = loggerName;
		}
	}
}
