/// <summary>
/// Three HUD states; Default is zero, so unset fields start there.
/// </summary>
public enum StateHUD
{
    Default, Vehicle, Disable
}
