/// <summary>
/// Seven fire modes; NoWeapon is zero, the default for unset fields.
/// </summary>
public enum FireModeGun
{
    NoWeapon, Semi, Auto, BurstSemi, BurstAuto, Shotgun, Launcher
}
