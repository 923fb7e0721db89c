/// <summary>
/// Kickback kinds; None equals zero, so unassigned fields hold None.
/// </summary>
public enum KickBackTypeGun
{
    None, KB_Auto, KB_Semi, KB_ADW
}
