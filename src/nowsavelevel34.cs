/*
 * On start, records the active scene's build index under the "level34" PlayerPrefs key and saves
 * it.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class nowsavelevel34 : MonoBehaviour
{
    /// <summary>
    /// Static, so the index last stored by any instance can be read without an object reference.
    /// </summary>
    public static int getactivescene;
    void Start()
    {
        getactivescene = SceneManager.GetActiveScene().buildIndex;
        PlayerPrefs.SetInt("level34", getactivescene);
        PlayerPrefs.Save();
        Debug.Log(PlayerPrefs.GetInt("level34"));
    }
}
