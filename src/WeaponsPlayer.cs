using UnityEngine;

/// <summary>
/// The player's weapons: all they may carry, the slots that hold some of them, and the one drawn.
/// </summary>
public class WeaponsPlayer : MonoBehaviour
{
    /// <summary>
    /// One weapon the player may carry; inUse is set while a slot holds it.
    /// </summary>
    [System.Serializable]
    public class Weapon
    {
        public bool inUse;
    }

    public Weapon[] weaponList;
    public Weapon[] weaponsInUse;
    public int currentWeapon;
    public int weaponToSelect;
    public int selectWepSlot1;
    // The weapon in hand; null when none is drawn.
    public Weapon drawnWeapon;

    // The second argument of these three would time or animate the change in the engine; nothing
    // here shows it.
    // The slot keeps the dropped weapon until the caller fills it again.
    public void DropWeapon(int slot, int delay)
    {
        weaponsInUse[slot].inUse = false;
    }

    public void DeselectWeapon(int delay)
    {
        drawnWeapon = null;
    }

    public void SelectWeapon(int slot, int delay)
    {
        currentWeapon = slot;
        drawnWeapon = weaponsInUse[slot];
    }
}
