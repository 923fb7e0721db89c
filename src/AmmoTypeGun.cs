/// <summary>
/// Three ammo kinds; byClip is zero, so unset fields default to it.
/// </summary>
public enum AmmoTypeGun
{
    byClip, byBullet, Shotgun
}
