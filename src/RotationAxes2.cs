/// <summary>
/// Same axes reordered: MouseXandY is 2, so casting between these enums mismatches.
/// </summary>
public enum RotationAxes2
{
    MouseX = 0,
    MouseY = 1,
    MouseXandY = 2
}
