/*
 * When its scene starts, stores that scene's build index under the "level32" PlayerPrefs key and
 * writes it to disk at once.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Advertisements;
public class nowsavelevel32 : MonoBehaviour
{
    public static int getactivescene;
    void Start()
    {
        getactivescene = SceneManager.GetActiveScene().buildIndex;
        PlayerPrefs.SetInt("level32", getactivescene);
        // Save writes the preference now rather than waiting for the application to quit.
        PlayerPrefs.Save();
        Debug.Log(PlayerPrefs.GetInt("level32"));

    }
}
