/// <summary>
/// Gun zoom kinds; None is zero, the default for unset fields.
/// </summary>
public enum ZoomingGun
{
    None, Simple, Scope
}
