using System;

using Zenmetor.AOps;
using Zenmetor.DownloadableFiles;

namespace Zenmetor.ETaggedFiles
{
    /// <summary>
    /// Cached and up-to-date are separate flags, so a cached but outdated copy can be represented.
    /// </summary>
    public interface IETaggedFileCheckResult
    {
        FileStatus remoteStatus { get; }
        Boolean    isCachedLocally  { get; }
        Boolean    isUpToDateLocally{ get; }
    }

    //*****************************************************/
    /// <summary>
    ///  Handle for "url + localFile" pair.
    ///  - url: specifies actual location
    ///  - localFile: specifies were it should be located on phone
    ///  IETaggedFile is facility to check, shadow copy and lazey download downloadable file 
    /// </summary>
    public interface IETaggedFile
    {
        String url { get; }        //  source file location
        String localPath { get; } //  destination file location like "/home/userName/usefulPlugins/old_and_usual.dll"

        /// <summary>
        /// Check and Download return operations, so results arrive only when those operations
        /// complete.
        /// </summary>
        IFunc<IETaggedFileCheckResult> Check();
        IAction<IDownloadProgress> Download();
    }
}
