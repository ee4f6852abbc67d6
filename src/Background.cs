/*
 * Shows one picture per block of 20 levels: level 20 gives index 0 and level 21 gives index 1.
 */
using UnityEngine;

public class Background : MonoBehaviour
{
    public Sprite[] pictures;    

    void OnEnable()
    {
        if (LevelManager.THIS != null)
        {
            GetComponent<UnityEngine.UI.Image>().sprite = pictures[(int)((LevelManager.Instance.currentLevel / 20f) - 0.01f)];
        }
    }
}
