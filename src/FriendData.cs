/*
 * Plain class whose only state is a GameObject in its public avatar field.
 */
using UnityEngine;

public class FriendData
{
    public GameObject avatar;
}
