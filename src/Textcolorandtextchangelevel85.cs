/*
 * Displays random entries from Arraysandshit.myshit8 on a cube and a target ring tagged with the 5
 * suffix, and colours each from a random case. Start and every Update locate the tagged objects
 * and cache their TextMesh and Renderer components in static fields. Update writes text and colour
 * from four static numbers that OnCollisionEnter draws when the "Maincharacter" object collides
 * with this object. Since the fields are static, all instances of the class share one set of
 * objects and rolls, and any instance's collision affects them all.
 */
using System;
using UnityEngine;

public class Textcolorandtextchangelevel85 : MonoBehaviour {
    /// <summary>
    /// 0 before any collision, so the cube first shows myshit8[0]; afterwards it lies between 1 and
    /// 11.
    /// </summary>
    public static int randomnumbersforcube5;
    public static int randomnumbersfortargetring5;
    /// <summary>
    /// Selects the cube's colour case; its initial 0 hits default, leaving the colours untouched
    /// until a collision.
    /// </summary>
    public static int randomnumbersforcolorsforcube5;
    public static int randomnumbersforcolorsfortargetrings5;
    public static Color cubecolor5;
    public static Color ringcolor5;
    public static GameObject mycubewithtext5;
    /// <summary>
    /// Overwritten on every lookup, so it turns null while no object has the tag, though the
    /// component fields keep their old values.
    /// </summary>
    public static GameObject mycube5;
    public static GameObject Targetring5;
    public static TextMesh mycubetext5;
    public static Renderer mycuberenderer5;
    public static string textformycube5;
    public static GameObject targetringtext5;
    public static TextMesh mytargetringtrext5;
    public static Renderer mytargetringrenderer5;
    public static string textfortargetring5;

    void Start () {
        getcolorandtext5();
    }
    
    /// <summary>
    /// Each component is fetched only when its tagged object was found. textformycube5 and
    /// textfortargetring5 record the text before Update replaces it, which after the first frame is
    /// the previous frame's text.
    /// </summary>
    void getcolorandtext5(){
        mycubewithtext5 = GameObject.FindGameObjectWithTag("Mycubetext5");
        mycube5 =GameObject.FindGameObjectWithTag("Mycube5");
        if (mycubewithtext5 != null)
        {
            mycubetext5 = mycubewithtext5.GetComponent<TextMesh>();
            textformycube5 = mycubetext5.text;
        }
        if(mycube5 != null) {
            mycuberenderer5 = mycube5.GetComponent<Renderer>();           // assign color of cube
        }
        
        targetringtext5 = GameObject.FindGameObjectWithTag("Targetringtext5");
        Targetring5 =GameObject.FindGameObjectWithTag("Targetring5");
        if(Targetring5 != null) {
            mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
        }
        if (targetringtext5 != null)
        {
            mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
            textfortargetring5 = mytargetringtrext5.text;
        }
    }

    /// <summary>
    /// Calling the lookups first means objects tagged after Start are used from the next frame
    /// onward.
    /// </summary>
    void Update () {
        getcolorandtext5();
        // The ring components are fetched again after getcolorandtext5, under the same null
        // checks, so they end with the same values.
        if(Targetring5 != null) {
            mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();
        }
        if (targetringtext5 != null)
        {
            mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
        }

        if (mycubetext5 != null)
        {
            // With randomnumbersforcube5 at 11 this reads myshit8[11], so the array needs at least
            // 12 elements.
            mycubetext5.text = Arraysandshit.myshit8[randomnumbersforcube5].ToString();
        }
        
        if(mytargetringtrext5 != null){
            mytargetringtrext5.text = Arraysandshit.myshit8[randomnumbersfortargetring5].ToString();
        }

       // colorrutrun applies the base colour and returns it for _EmissionColor; a roll of 4 turns
       // the cube cyan on both. Rolls 1 and 9 give red and rolls 2 and 7 give blue.
       if(mycuberenderer5!=null){
        switch(randomnumbersforcolorsforcube5){
            case 1:
            mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.red));
            break;
            case 2:
            mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.blue));
            break;
            case 3:
            mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.yellow));
            break;
            case 4:
            mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.cyan));
            break;
            case 5:
            mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.white));
            break;
            case 6:
            mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.green));
            break;
            case 7:
            mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.blue));
            break;
            case 8:
            mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.magenta));
            break;
            case 9:
            mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.red));
            break;
            case 10:
            mycuberenderer5.material.SetColor("_EmissionColor", colorrutrun(mycube5,Color.yellow));
            break;
            default:
            break;
        }
       }

       // The ring is coloured from its own roll, so its colour does not follow the cube's.
       if(mytargetringrenderer5!=null){
        switch(randomnumbersforcolorsfortargetrings5){
            case 1:
            mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.red));
            break;
            case 2:
            mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.blue));
            break;
            case 3:
            mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.yellow));
            break;
            case 4:
            mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.cyan));
            break;
            case 5:
            mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.white));
            break;
            case 6:
            mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.green));
            break;
            case 7:
            mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.blue));
            break;
            case 8:
            mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.magenta));
            break;
            case 9:
            mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.red));
            break;
            case 10:
            mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5,Color.yellow));
            break;
            default:
            break;
        }
       }
    }

    /// <summary>
    /// Takes the Renderer from the object itself rather than from a cached field, sets the material
    /// colour, and returns that colour so the caller can reuse it; the object must carry a
    /// Renderer.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name){
        Color colorturn = mygameobject.GetComponent<Renderer>().material.color = name;
        return colorturn;
    }

    /// <summary>
    /// The tag check keeps other colliders from changing anything; a matching hit draws all four
    /// numbers at once.
    /// </summary>
    void OnCollisionEnter(Collision col){
        if(col.gameObject.tag == "Maincharacter"){
            // Random.Range with int arguments excludes its maximum, so the draws are 1 to 11 for
            // text and 1 to 9 for colour.
            randomnumbersforcube5 = UnityEngine.Random.Range(1,12);
            randomnumbersfortargetring5 = UnityEngine.Random.Range(1,12);
            randomnumbersforcolorsforcube5 = UnityEngine.Random.Range(1,10);
            randomnumbersforcolorsfortargetrings5 = UnityEngine.Random.Range(1,10);
        }
    }
}
