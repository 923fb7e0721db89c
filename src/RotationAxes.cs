/// <summary>
/// Mouse axis choices; MouseXAndY is zero here, unlike in RotationAxes2.
/// </summary>
public enum RotationAxes
{
    MouseXAndY,
    MouseX,
    MouseY
};
