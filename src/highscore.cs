/*
 * Keeps the saved highscore at least as large as the saved mypoints and shows it on the object
 * tagged highscore. Start raises it when mypoints is larger; for example, highscore 10 and
 * mypoints 12 saves 12, which Update shows from the next frame.
 */
using UnityEngine;
public class highscore : MonoBehaviour
{
    public static int highscorefinal;
    public static GameObject highscoregameobject;
    public static TextMesh highscoretext;
    // Use this for initialization
    void Start()
    {
        highscorefinal = PlayerPrefs.GetInt("highscore");
        highscoregameobject = GameObject.FindGameObjectWithTag("highscore");
        highscoretext = highscoregameobject.GetComponent<TextMesh>();
        highscoretext.text = PlayerPrefs.GetInt("highscore").ToString();
        if (PlayerPrefs.GetInt("mypoints") > highscorefinal)
        {
            PlayerPrefs.SetInt("highscore", PlayerPrefs.GetInt("mypoints"));
        }
    }

    // Update is called once per frame
    void Update()
    {
        highscoretext.text = PlayerPrefs.GetInt("highscore").ToString();
        // Writes the value read at Start back whenever it exceeds mypoints, so the saved record
        // never drops below it.
        if (highscorefinal > PlayerPrefs.GetInt("mypoints"))
        {
            PlayerPrefs.SetInt("highscore", highscorefinal);
        }

    }


}
