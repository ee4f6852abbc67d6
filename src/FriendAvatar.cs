/*
 * A MonoBehaviour component that holds a settable FriendData reference.
 */
using UnityEngine;

public class FriendAvatar : MonoBehaviour
{
    public FriendData FriendData { get; set; }
}
