/*
 * Scores a main sphere that is inside this trigger while its colour and label equal the big
 * sphere's. It plays the match sound and sparkle, destroys the sphere, and adds a point to both
 * scorecountdown.points and finalscore.finalscores. The main sphere is re-found by tag each frame.
 * The static scoredsphere remembers the last sphere scored, so the stay and exit callbacks cannot
 * count the same sphere twice.
 */
using UnityEngine;

public class Matchanddestroy : MonoBehaviour
{
    public ParticleSystem sparkle;
    public static GameObject mytextobject;
    public static int MatchCount;
    public static GameObject mainsphere, mycolorgameobject, bigsphere;

    //Sound
    public static AudioSource matchaudiosound;
    public GameObject matchaudio;

    public bool isspheredestroyed;
    private static GameObject scoredsphere;
    // Use this for initialization
    void Start()
    {
        matchaudiosound = matchaudio.GetComponent<AudioSource>();
        mainsphere = GameObject.FindGameObjectWithTag("mainsphere");
        bigsphere = GameObject.FindGameObjectWithTag("Bigsphere");
    }

    // Update is called once per frame
    void Update()
    {
        mainsphere = GameObject.FindGameObjectWithTag("mainsphere");
    }

    //Score is addded and the sphere is destroied when it matches with Big sphere
    void OnTriggerStay(Collider y)
    {

        // Colour is compared on _Color, which colorrutrun in the colour scripts writes, and text
        // is compared on the first child TextMesh of each sphere.
        if (mainsphere != scoredsphere && bigsphere.GetComponent<Renderer>().material.GetColor("_Color") == mainsphere.GetComponent<Renderer>().material.GetColor("_Color") && mainsphere.GetComponentInChildren<TextMesh>().text == bigsphere.GetComponentInChildren<TextMesh>().text)
        {
            matchaudiosound.Play();
            scoredsphere = mainsphere;
            Destroy(mainsphere);
            ParticleSystem sparkly = sparkle.GetComponent<ParticleSystem>();
            sparkly.Play();

            scorecountdown.points++;
            finalscore.finalscores++;

        }
    }
    //Score is addded and the sphere is destroied when it matches with Big sphere
    void OnTriggerExit(Collider y)
    {
        // Repeats the stay test on exit; the scoredsphere check makes it do nothing when the stay
        // callback has already scored this sphere.
        if (mainsphere != scoredsphere && bigsphere.GetComponent<Renderer>().material.GetColor("_Color") == mainsphere.GetComponent<Renderer>().material.GetColor("_Color") && mainsphere.GetComponentInChildren<TextMesh>().text == bigsphere.GetComponentInChildren<TextMesh>().text)
        {
            matchaudiosound.Play();

            scoredsphere = mainsphere;
            Destroy(mainsphere);
            scorecountdown.points++;
            finalscore.finalscores++;
            ParticleSystem sparkly = sparkle.GetComponent<ParticleSystem>();

            sparkly.Play();

        }
    }

}
