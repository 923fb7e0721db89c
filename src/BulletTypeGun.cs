/// <summary>
/// Four bullet kinds; simpleBullet is zero, the default for new fields.
/// </summary>
public enum BulletTypeGun
{
    simpleBullet, advancedBullet, Arrow, Rocket
}
