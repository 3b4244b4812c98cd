/*
 * Resets the shared run counter finalscores in Start and shows the saved mypoints value on the
 * object tagged scoresaved every frame.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public class finalscore : MonoBehaviour
{
    public static int finalscores;
    public static GameObject pointsgameobject;
    public static TextMesh scorestext;
    public static Text cashmadetext;
    // Use this for initialization
    void Start()
    {
        finalscores = 0;
        pointsgameobject = GameObject.FindGameObjectWithTag("scoresaved");
        scorestext = pointsgameobject.GetComponent<TextMesh>();

    }

    // Update is called once per frame
    void Update()
    {
        // finalscores is only the fallback used when no mypoints key has been saved yet.
        scorestext.text = PlayerPrefs.GetInt("mypoints", finalscores).ToString();

    }


}
