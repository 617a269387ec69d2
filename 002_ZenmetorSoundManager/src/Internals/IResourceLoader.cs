/*
 * Declares a loader that returns Unity objects by path, optionally by type.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Zenmetor.SoundManager.Internals
{
	public interface IResourceLoader
    {
        Object Load(string path);
        Object Load(string path, Type type);
    }
}
