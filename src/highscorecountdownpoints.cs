/*
 * Raises the saved mypoints preference whenever the live scorecountdown.points exceeds it, and
 * shows the saved value on the object tagged highscore, finding that object again every frame.
 */
using UnityEngine;

public class highscorecountdownpoints : MonoBehaviour
{
    public static GameObject highscoregameobject;
    public static TextMesh highscoregametext;
    // Use this for initialization
    void Start()
    {
        highscoregameobject = GameObject.FindGameObjectWithTag("highscore");
        highscoregametext = highscoregameobject.GetComponent<TextMesh>();
        highscoregametext.text = PlayerPrefs.GetInt("mypoints").ToString();

    }

    // Update is called once per frame
    void Update()
    {
        if (scorecountdown.points > PlayerPrefs.GetInt("mypoints"))
        {
            PlayerPrefs.SetInt("mypoints", scorecountdown.points);
        }
        highscoregameobject = GameObject.FindGameObjectWithTag("highscore");
        highscoregametext = highscoregameobject.GetComponent<TextMesh>();
        highscoregametext.text = PlayerPrefs.GetInt("mypoints").ToString();

        // Overwrites the text set above; scorecountdown.points is only the fallback when mypoints
        // has never been saved.
        highscoregametext.text = PlayerPrefs.GetInt("mypoints", scorecountdown.points).ToString();

    }
}
