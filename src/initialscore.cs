/*
 * Shows the saved highscore preference, or 0 when none is saved, on the object tagged intscore.
 * The object and its TextMesh are looked up again every frame, so the text follows any object that
 * takes the tag and picks up any later change to the saved value.
 */
using UnityEngine.UI;
using UnityEngine;

public class initialscore : MonoBehaviour
{
    public static int scores;
    public static GameObject initialpointsgameobject;
    public static TextMesh initialscorestext;
    public static int highscorefinal;
    public static GameObject highscoregameobject;
    public static TextMesh highscoretext;
    // Use this for initialization
    void Start()
    {
        initialpointsgameobject = GameObject.FindGameObjectWithTag("intscore");
        initialscorestext = initialpointsgameobject.GetComponent<TextMesh>();

        initialscorestext.text = PlayerPrefs.GetInt("highscore").ToString();

    }

    // Update is called once per frame
    void Update()
    {
        initialpointsgameobject = GameObject.FindGameObjectWithTag("intscore");
        initialscorestext = initialpointsgameobject.GetComponent<TextMesh>();
        initialscorestext.text = PlayerPrefs.GetInt("highscore").ToString();


    }
}
