/*
 * Declares the delegate signatures used to load textures, prefabs, scriptable objects and text by
 * path or name. Other delegates build downloaders for one or many hashed pack names, pack cachers
 * and e-tagged file handles, and two enums set queue position and priority.
 */
using System;
using System.Collections.Generic;

using Zenmetor.ClientKit.Operations;
using Zenmetor.Janet;

using UnityEngine;

using Object = UnityEngine.Object;
using Texture = UnityEngine.Texture2D;

namespace Zenmetor.ClientKit.DLC
{

    /// <summary>
    /// Texture is aliased to Texture2D above, so this returns a Texture2D.
    /// </summary>
    public delegate Texture                  LoadTexture(              String texturePath);
    public delegate GameObject               LoadPrefab(               String prefabPath);
    public delegate ScriptableObject         LoadScriptableObject(     String objectName);
    public delegate TextAsset                LoadText(                 String textPath);
    
    public delegate Zenmetor.AOps.IFunc<IAssetProgress, Texture> TextureAssetFactory(String texturePath);

    /// <summary>
    /// One factory takes a list of hashed names and the other takes a single name; both return
    /// IAssetsDownloading.
    /// </summary>
    public delegate IAssetsDownloading       PackListLoaderFactory(    List<String> packsHashedNames);
    public delegate IAssetsDownloading       PackLoaderFactory(        String packHashedName);
    
    public delegate IOperation               PackCacherFactory(        );

    public delegate Zenmetor.ETaggedFiles.IETaggedFile IETaggedFileFactory(String url, String localFile);


    /// <summary>
    /// Head is 0, the default position.
    /// </summary>
    public enum QueuePosition
    {
        Head,
        Tail
    }


    /// <summary>
    /// Background is 0, so an unset priority is Background.
    /// </summary>
    public enum QueuePriority
    {
        Background,
        Normal,
        Immidiate
    }
}
