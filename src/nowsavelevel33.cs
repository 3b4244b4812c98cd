/*
 * Saves the active scene's build index under the "level33" PlayerPrefs key when this object
 * starts.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class nowsavelevel33 : MonoBehaviour
{
    public static int getactivescene;
    void Start()
    {
        getactivescene = SceneManager.GetActiveScene().buildIndex;
        PlayerPrefs.SetInt("level33", getactivescene);
        PlayerPrefs.Save();
        // Logs the value read back from PlayerPrefs after saving.
        Debug.Log(PlayerPrefs.GetInt("level33"));

    }
}
