/*
 * Turns the three life spheres red as the shared miss counter in spheredestroyscript rises.
 * Without a rewarded ad, and only after scenechangeontap has recorded a start tap, each miss marks
 * one sphere; with an ad, each sphere stands for two misses. Once set, a sphere stays red because
 * nothing here restores its colour.
 */
using UnityEngine;

public class lifecolorchangescript : MonoBehaviour
{
    public GameObject lifesphere1;
    public GameObject lifesphere2;
    public GameObject lifesphere3;
    public static Renderer lifesphere1renderer;
    public static Renderer lifesphere2renderer;
    public static Renderer lifesphere3renderer;
    // Use this for initialization
    void Start()
    {
        lifesphere1renderer = lifesphere1.GetComponent<Renderer>();
        lifesphere2renderer = lifesphere2.GetComponent<Renderer>();
        lifesphere3renderer = lifesphere3.GetComponent<Renderer>();
    }

    // Update is called once per frame
    void Update()
    {
        // Thresholds 1, 2 and 3 line up with Loadgameoverscene ending the game at three misses in
        // this mode.
        if (rewardsadd.isadshown == false && scenechangeontap.istaptrue == true)
        {
            switch (spheredestroyscript.collisioncount)
            {
                case 1:
                    lifesphere1renderer.material.SetColor("_EmissionColor", colorrutrun(lifesphere1, Color.red));
                    break;
                case 2:
                    lifesphere2renderer.material.SetColor("_EmissionColor", colorrutrun(lifesphere2, Color.red));
                    break;
                case 3:
                    lifesphere3renderer.material.SetColor("_EmissionColor", colorrutrun(lifesphere3, Color.red));
                    break;
                default:
                    break;
            }
        }
        else if (rewardsadd.isadshown == true)
        {
            // With an ad the counts 2, 4 and 6 mark the spheres; for example, the fourth miss
            // turns the second sphere red, and six misses is also the game-over count.
            switch (spheredestroyscript.collisioncount)
            {
                case 2:
                    lifesphere1renderer.material.SetColor("_EmissionColor", colorrutrun(lifesphere1, Color.red));
                    break;
                case 4:
                    lifesphere2renderer.material.SetColor("_EmissionColor", colorrutrun(lifesphere2, Color.red));
                    break;
                case 6:
                    lifesphere3renderer.material.SetColor("_EmissionColor", colorrutrun(lifesphere3, Color.red));
                    break;
                default:
                    break;
            }
        }

    }
    /// <summary>
    /// Sets material.color and returns it, so the same colour also becomes the emission colour.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
        return mycolor;

    }
}
