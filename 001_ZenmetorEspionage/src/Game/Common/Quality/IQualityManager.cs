/*
 * Declares a quality-settings contract that answers feature toggles, a DLC operation limit and
 * frame-rate switches. It also holds a quality tier enum and a delegate that spawns a UI particle
 * effect under a parent object.
 */
using System;
using UnityEngine;

namespace Zenmetor.Espionage.Game.Common.Quality
{

    public interface IQualityManager
    {
        Boolean CanUsePostProcess       ();
        Boolean IsEmbelishmentsEnabled  ();
        Boolean IsParticlesEnabled      ();
        Boolean IsAWParticlesEnabled    ();
        Boolean IsPVEParticlesEnabled   ();

        int  MaxConcurentDLCOperationsCount ();
        void UseInGameTargetFrameRate       ();
        void UseLoadingTargetFrameRate      ();
        Boolean CanShowRateMe               ();
    }
    
    /// <summary>
    /// NotSupported is 0, so an unset tier reads as unsupported.
    /// </summary>
    public enum QualityCategory
    {
        NotSupported,
        UltraLow,
        Low,
        Normal,
        High,
        UltraHigh
    }
    
    /// <summary>
    /// Returns the spawned GameObject, built from effectPrefab under the given parent.
    /// </summary>
    public delegate GameObject SpawnUIParticleEffectDelegate(GameObject parent, GameObject effectPrefab);


}
