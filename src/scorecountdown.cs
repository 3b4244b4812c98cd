/*
 * Shows the score and the saved high score on two tagged text meshes, kept in static fields. Start
 * resets points and loads the high score from PlayerPrefs. Each frame Update displays points, and
 * once they pass the stored high score, it saves them and updates that text.
 */
using UnityEngine;

public class scorecountdown : MonoBehaviour {
    /// <summary>
    /// Public static, so any code can change the score without a reference; Start sets it back to
    /// 0.
    /// </summary>
    public static int points;
    public static string pointsstring;
    public static GameObject pointsgameobject;
    public static TextMesh pointstext;
    public static GameObject highscoregameobject;
    public static TextMesh highscoregametext;
    public static int nextpoints;
    // Use this for initialization
    void Start () {
        points = 0;
        pointsgameobject = GameObject.FindGameObjectWithTag("intscore");
        pointstext = pointsgameobject.GetComponent<TextMesh>();
        highscoregameobject = GameObject.FindGameObjectWithTag("highscore");
        highscoregametext = highscoregameobject.GetComponent<TextMesh>();
        highscoregametext.text = PlayerPrefs.GetInt("finalhighscore", 0).ToString(); 
    }

    // Update is called once per frame
    void Update()
    {

        pointstext.text = points.ToString();
        // The default of 0 means the first positive score is saved when no high score exists yet.
        if (points > PlayerPrefs.GetInt("finalhighscore", 0))
        {
            PlayerPrefs.SetInt("finalhighscore", points);
            PlayerPrefs.Save();
            highscoregametext.text = points.ToString(); 
        }
    
    }
}
