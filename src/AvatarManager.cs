/*
 * Gives each friend one avatar object. When PlayFabManager raises its friends-loaded event, every
 * friend in FacebookManager's shared list gets an avatar from the FriendAvatar prefab, parented
 * under this object, and the avatar receives that friend's data.
 */
using UnityEngine;
using System.Collections.Generic;

public class AvatarManager : MonoBehaviour
{
    public List<GameObject> avatars = new List<GameObject>();

    void Start()
    {
        PlayFabManager.OnFriendsOnMapLoaded += CheckFriendsList;
    }

    void OnDestroy()
    {
        PlayFabManager.OnFriendsOnMapLoaded -= CheckFriendsList;
    }

    void CheckFriendsList()
    {        
        List<FriendData> friends = FacebookManager.FriendsPlayFab;
        
        for (int i = 0; i < friends.Count; i++)
        {
            CreateAvatar(friends[i]);
        }
    }

    void CreateAvatar(FriendData friendData)
    {
        GameObject avatar = friendData.avatar;

        // Keeping the avatar on the friend's data lets repeated load events refresh existing
        // avatars instead of creating duplicates.
        if (avatar == null)
        {
            avatar = Instantiate(Resources.Load("Prefabs/FriendAvatar")) as GameObject;
            avatars.Add(avatar);
            friendData.avatar = avatar;
            avatar.transform.SetParent(transform);
        }

        avatar.GetComponent<FriendAvatar>().FriendData = friendData;
    }
}
