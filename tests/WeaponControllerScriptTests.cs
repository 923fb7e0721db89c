/*
 * Checks that Start, run by reflection as the engine would run it, reads the saved choice and maps
 * it through GunsIndexs. It should put that weapon into the current slot and draw it, releasing
 * only the weapon that slot held before.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

public class WeaponControllerScriptTests
{
    [Fact]
    public void StartEquipsTheSavedWeaponInTheCurrentSlot()
    {
        var weapons = new[] { new WeaponsPlayer.Weapon(), new WeaponsPlayer.Weapon(),
            new WeaponsPlayer.Weapon(), new WeaponsPlayer.Weapon() };
        // Slot 0 holds weapon 2, while weaponList[currentWeapon] is weapon 0, still held in slot 1.
        weapons[2].inUse = weapons[0].inUse = true;
        var player = new WeaponsPlayer { weaponList = weapons, weaponsInUse = new[] { weapons[2], weapons[0] } };
        var controller = new WeaponControllerScript { GunsIndexs = new[] { 0, 1, 3 }, PlayerWeapon = player };
        // Choice 2 maps through GunsIndexs {0, 1, 3} to weapon 3, the value selectWepSlot1 must
        // take.
        PlayerPrefs.SetInt("SelectedWeapon", 2);

        typeof(WeaponControllerScript).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance)!
            .Invoke(controller, null);

        Assert.Equal(3, player.selectWepSlot1);
        // currentWeapon stays 0, so slot 0 is the one refilled.
        Assert.Equal(0, player.currentWeapon);
        Assert.Same(weapons[3], player.weaponsInUse[0]);
        Assert.Same(weapons[3], player.drawnWeapon);
        Assert.True(weapons[3].inUse);
        Assert.False(weapons[2].inUse);
        Assert.True(weapons[0].inUse);
    }
}
