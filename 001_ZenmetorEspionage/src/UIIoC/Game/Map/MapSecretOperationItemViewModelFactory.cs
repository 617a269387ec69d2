/*
 * Creates a secret operation marker model from an id, the operation reference, a selected flag and
 * the location.
 */
using Zenmetor.Espionage.Game.Model.Reference.Pve;
using Zenmetor.Espionage.Game.Model.Reference.World;

namespace Zenmetor.Espionage.UIIoC.Game.Map
{
    public delegate IMapSecretOperationItemViewModel MapSecretOperationItemViewModelFactory(string id, SecretOperationRef secretOperation, bool isSelected, 
        LocationRef location);
}
