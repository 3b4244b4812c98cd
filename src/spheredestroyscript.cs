/*
 * Counts a miss each time the current main sphere passes fully through this trigger. On entry it
 * tints this object red and plays an error sound; on exit it destroys the sphere, increments the
 * static collisioncount and tints this object back to blue. collisioncount is reset to 0 in Start
 * and drives Loadgameoverscene and lifecolorchangescript.
 */
using UnityEngine;

public class spheredestroyscript : MonoBehaviour
{
    public static GameObject mysphere;
    public static bool isspheredestroyed;
    public static Renderer getcolorforcube; //getting the color renderer
    public static int collisioncount;   //for calculating the number of failures and to destroyed that particular number of it

    //sound
    public static AudioSource errorsoundplay;
    public GameObject errorsound;
    // Use this for initialization
    void Start()
    {


        collisioncount = 0;

        isspheredestroyed = false;
        mysphere = GameObject.FindGameObjectWithTag("mainsphere");
        getcolorforcube = this.gameObject.GetComponent<Renderer>();
        errorsoundplay = errorsound.GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {

    }
    void OnTriggerEnter(Collider y)
    {
        // The tag is looked up at the event, so only the instance currently returned for
        // mainsphere counts; other colliders are ignored.
        mysphere = GameObject.FindGameObjectWithTag("mainsphere");
        if (y.gameObject == mysphere)
        {
            getcolorforcube.material.SetColor("_EmissionColor", colorrutrun(this.gameObject, Color.red));
            isspheredestroyed = true;
            errorsoundplay.Play();

        }

    }
    //To Destroy when mysphere destroys
    void OnTriggerExit(Collider y)
    {
        mysphere = GameObject.FindGameObjectWithTag("mainsphere");
        if (y.gameObject == mysphere)
        {
            Destroy(y.gameObject);
            // Counts once per sphere, since the sphere is destroyed here and cannot exit again.
            collisioncount++;
            getcolorforcube.material.SetColor("_EmissionColor", colorrutrun(this.gameObject, Color.blue));
        }
    }
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color mycolor = mygameobject.GetComponent<Renderer>().material.color = name;
        return mycolor;

    }
    /// <summary>
    /// Restores the blue tint if a sphere has entered since Start; isspheredestroyed is not cleared
    /// here.
    /// </summary>
    public void timercheck()
    {
        if (isspheredestroyed == true)
        {

            getcolorforcube.material.SetColor("_EmissionColor", colorrutrun(this.gameObject, Color.blue));

        }
    }





}
