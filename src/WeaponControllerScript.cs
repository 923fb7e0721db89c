/*
 * On start, swaps the player's current slot weapon for the gun chosen by a saved preference index,
 * then reselects it.
 */
using UnityEngine;

public class WeaponControllerScript : MonoBehaviour
{
    public int[] GunsIndexs;
    public WeaponsPlayer PlayerWeapon;
    // Start is called before the first frame update
    void Start()
    {

        // A missing key yields 0, the first entry; a stored value outside GunsIndexs throws
        // IndexOutOfRangeException.
        int i =GunsIndexs[PlayerPrefs.GetInt("SelectedWeapon")];

        PlayerWeapon.selectWepSlot1 = i;
        PlayerWeapon.DropWeapon(PlayerWeapon.currentWeapon, 2);
        PlayerWeapon.weaponsInUse[PlayerWeapon.currentWeapon].inUse = false;
        PlayerWeapon.weaponsInUse[PlayerWeapon.currentWeapon] = PlayerWeapon.weaponList[i];
        PlayerWeapon.weaponList[i].inUse = true;
        PlayerWeapon.DeselectWeapon(1);
        PlayerWeapon.SelectWeapon(PlayerWeapon.weaponToSelect, 1);
      



    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
