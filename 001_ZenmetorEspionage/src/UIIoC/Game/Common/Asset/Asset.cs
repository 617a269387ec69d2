/*
 * Declares the UI's asset-loading contracts. Every loader factory returns an IFunc typed by
 * IAssetProgress and the asset type, so textures, text assets, icon registries, icon services and
 * single icons share one loading shape. IAssetCache stores these operations by asset name. The
 * icon setter and the binding factories attach icons or textures to UITexture targets, and
 * IProgressIndicator shows a loading indicator inside a given widget.
 */
using System;
using Zenmetor.AOps;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Game.Common.IconsService;
using Object = UnityEngine.Object;
using Zenmetor.ClientKit.DLC;
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Common.Asset
{
  /// <summary>
  /// Takes no argument, unlike the path-, name- or id-based factories below, so the asset produced
  /// depends only on TAsset.
  /// </summary>
  public delegate IFunc<IAssetProgress, TAsset> AssetFactory<TAsset>();
  public delegate IFunc<IAssetProgress, Texture2D> Texture2DAssetFactory(string assetPath);
  public delegate IFunc<IAssetProgress, TextAsset> TextAssetFactory(string assetPath);
  public delegate IFunc<IAssetProgress, IconRegistry> IconRegistryAssetFactory(string assetPath);
  public delegate IFunc<IAssetProgress, IIconService> IconServiceAssetFactory(string atlasName);
  /// <summary>
  /// Icons are requested by both an id and a type, the same pair that IIconService.GetIcon takes.
  /// </summary>
  public delegate IFunc<IAssetProgress, Icon> IconAssetFactory(string iconId, string iconType);

  /// <summary>
  /// Applies an Icon that is already loaded to a UITexture, so this signature carries no progress
  /// type.
  /// </summary>
  public delegate void SetIconToTexture(UITexture targetTexture, Icon loadedIcon);

  /// <summary>
  /// This is disposable, so whoever obtains a setter through IconSetterFactory holds it and is
  /// expected to dispose of it.
  /// </summary>
  public interface IIconSetter : IDisposable
  {    
    /// <summary>
    /// fallbackIcon is passed on each call rather than at creation, so separate calls can use
    /// different fallbacks.
    /// </summary>
    void SetIcon(string iconid, string iconType, Icon fallbackIcon);
  }

  public interface IAssetCache
  {
    void ClearCache();
    /// <summary>
    /// Takes the loading operation itself and returns one of the same type, filed under assetName;
    /// GetValue looks it up by that same name.
    /// </summary>
    IFunc<IAssetProgress, TAssetType> Cache<TAssetType>(string assetName, IFunc<IAssetProgress, TAssetType> assetLoadingOperation);
    IFunc<IAssetProgress, TAssetType> GetValue<TAssetType>(string assetName);
  }

  public interface IProgressIndicator
  {
    void ShowProgress(UIWidget parent);
    void HideProgress();
  }

  /// <summary>
  /// Each binding factory ties an observable value to one or more UITexture targets and returns an
  /// IDisposable that the caller keeps for as long as the binding is needed.
  /// </summary>
  public delegate IDisposable IconBindingFactory(IReadableValue<string> iconId, UITexture targetTexture, string iconType);
  /// <summary>
  /// The array variants bind one observable list of ids to several textures at once.
  /// </summary>
  public delegate IDisposable IconArrayBindingFactory(IReadableValue<System.Collections.Generic.IList<string>> iconIds, UITexture[] targetTextures, string iconType);
  public delegate IDisposable TextureBindingFactory(IReadableValue<string> textureName, UITexture targetTexture, string prefix);
  public delegate IDisposable ThumbnailTextureBindingFactory(IReadableValue<string> textureName, UITexture targetTexture, string prefix);
  public delegate IDisposable AgentIconBindingFactory(IReadableValue<string> iconId, UITexture targetTexture, string iconType);
  public delegate IDisposable CharactersIconBindingWithShiftingFactory(IReadableValue<string> iconId, UITexture targetTexture, string iconType);
  public delegate IDisposable CharactersArrayIconBindingFactory(IReadableValue<System.Collections.Generic.IList<string>> iconIds, UITexture[] targetTextures, string iconType);
  /// <summary>
  /// Unlike the bindings, the setter is not tied to an observable value: ids are pushed through
  /// SetIcon, and the progress indicator is supplied here.
  /// </summary>
  public delegate IIconSetter IconSetterFactory(UITexture targetTexture, IProgressIndicator progressIndicator);
  public delegate IDisposable AgentBackgroundBindingFactory(IReadableValue<string> iconId, UITexture targetTexture, string iconType);
  public delegate IDisposable MissionsIconBindingFactory(IReadableValue<string> iconId, UITexture targetTexture, string iconType);
}
