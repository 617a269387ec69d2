/*
 * Contracts for checking and downloading remote files. Each factory delegate takes a URL, plus a
 * target path or a stream factory for downloads, and returns an IFunc whose type arguments are a
 * progress report and a result carrying size and ETag. FileCheckFactory returns only a result
 * type, with online status.
 */
using Zenmetor.AOps;
using System;
using System.IO;


namespace Zenmetor.DownloadableFiles {
	using HttpWebRequestImplementation;

	public enum FileStatus {
		NoConnection,
		NotAvailable,
		Available
	}

	public interface IDownloadProgress {
		long bytesDownloaded { get; }
		long? bytesToDownload { get; } // null if unable to retrieve size
	}
	
	public interface IDownloadResult {
		long? size { get; }
		string eTag { get; }
	}

	public interface IDownloadToFileResult : IDownloadResult {
		string filePath { get; }
	}

	public interface IDownloadToStreamResult : IDownloadResult {
		Stream downloadedData { get; }
	}

	public delegate IFunc<IDownloadProgress, IDownloadToFileResult> DownloadToFileFactory(string url, string path);
	/// <summary>
	/// The Func&lt;Stream&gt; lets the caller supply the target stream on demand instead of passing
	/// an open stream.
	/// </summary>
	public delegate IFunc<IDownloadProgress, IDownloadToStreamResult> DownloadToStreamFactory(string url, Func<Stream> streamFactory);

	public interface IFileCheckResult {
		FileStatus onlineStatus { get; }
		long? size { get; }
		string eTag { get; }
	}

	public delegate IFunc<IFileCheckResult> FileCheckFactory(string url);

	/// <summary>
	/// The download writes into the caller's stream and reports completion through the callback
	/// with an IWebRequestDownload.
	/// </summary>
	public delegate IWebRequestDownload WebRequestDownloadFactory(string url, Stream writeToStream, Action<IWebRequestDownload> onWebRequestDownloadFinished);
}
