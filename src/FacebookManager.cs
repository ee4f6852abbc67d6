/*
 * Keeps one static list of FriendData entries, shared program-wide.
 */
using System.Collections.Generic;

public class FacebookManager
{
    public static List<FriendData> FriendsPlayFab = new List<FriendData>();
}
