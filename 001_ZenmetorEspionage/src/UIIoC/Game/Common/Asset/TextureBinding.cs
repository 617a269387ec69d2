using System;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Common.Views.Bindings;
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Common.Asset
{
  /// <summary>
  /// The texture binding handed in as TextureBindingFactory or ThumbnailTextureBindingFactory: the
  /// texture at prefix + name is loaded from the resources, a blank placeholder where there is none.
  /// </summary>
  public static class TextureBinding
  {
    public static IDisposable Create(IReadableValue<string> textureName, UITexture targetTexture, string prefix)
    {
      return ReadableBinding.Create(textureName, name => targetTexture.mainTexture = Resources.Load<Texture2D>(prefix + name) ?? Texture2D.whiteTexture);
    }
  }
}
