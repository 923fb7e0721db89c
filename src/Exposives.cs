/// <summary>
/// Explosive kinds; NONE is zero, the value unassigned fields hold.
/// </summary>
public enum Exposives
{
    NONE, GRENADES, CLAYMORE, STICKY
}
