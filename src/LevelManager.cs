/*
 * On Awake, stores itself in static THIS, also read through Instance; the last Awake wins.
 */
using UnityEngine;

public class LevelManager : MonoBehaviour
{
    public static LevelManager THIS;
    public static LevelManager Instance => THIS;
    public int currentLevel;

    void Awake()
    {
        THIS = this;
    }
}
