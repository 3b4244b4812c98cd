/*
 * Loads build scene 2 half a second after the shared miss counter in spheredestroyscript reaches
 * its limit.
 */
using UnityEngine;

using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;

public class Loadgameoverscene : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Without a rewarded ad the limit is three misses, and in this mode lifecolorchangescript
        // marks one life per miss.
        if (rewardsadd.isadshown == false && spheredestroyscript.collisioncount == 3)
        {
            Invoke("actiongameover1", 0.5f);
        }
        if (spheredestroyscript.collisioncount == 6)
        {
            Invoke("actiongameover2", 0.5f);
        }
    }

    private void actiongameover1()
    {
        SceneManager.LoadScene(2);
    }

    private void actiongameover2()
    {
        SceneManager.LoadScene(2);
    }
}
