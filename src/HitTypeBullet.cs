/// <summary>
/// Six bullet hit surfaces; BODY is zero and the default value.
/// </summary>
public enum HitTypeBullet
{
    BODY, CONCRETE, WOOD, METAL, GLASS, SENTRYGUN
}
