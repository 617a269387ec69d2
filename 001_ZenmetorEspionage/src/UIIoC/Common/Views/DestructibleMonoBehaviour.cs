using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Common.Views
{
    /// <summary>
    /// A script told through OnDestroy when the engine destroys its object.
    /// </summary>
    public class DestructibleMonoBehaviour : MonoBehaviour
    {
        protected virtual void OnDestroy()
        {
        }
    }
}
