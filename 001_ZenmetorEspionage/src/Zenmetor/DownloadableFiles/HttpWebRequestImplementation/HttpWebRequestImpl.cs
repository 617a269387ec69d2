/*
 * Request-level contracts: a check reports FileStatus, headers, optional size and any exception,
 * while a download also exposes bytes read and the downloaded stream. Both can be cancelled.
 */
using System;
using System.Net;
using System.Net.Security;
using System.IO;
using UnityEngine;

namespace Zenmetor.DownloadableFiles.HttpWebRequestImplementation {
	public interface IWebRequestCheck {
		FileStatus status { get; }
		WebHeaderCollection headers { get; }

		long? size { get; }
		Exception exception { get; }

		void Cancel();
	}

	public interface IWebRequestDownload {
		WebHeaderCollection headers { get; }
        
		long? size { get; }
		long bytesRead { get; }
		Stream downloadedData { get; }
        
		Exception exception { get; }
		void Cancel();
	}
	
	/// <summary>
	/// Completion is signalled through the callback, which receives an IWebRequestCheck.
	/// </summary>
	public delegate IWebRequestCheck WebRequestCheckFactory(string url, Action<IWebRequestCheck> onWebRequestCheckFinished);
}
