/// <summary>
/// Exposes a static Action, null until assigned, for callers to set and invoke.
/// </summary>
public class PlayFabManager
{
    public static System.Action OnFriendsOnMapLoaded;
}
