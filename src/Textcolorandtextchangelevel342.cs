/*
 * Keeps a cube and a target ring showing an entry of Arraysandshit.myshit34 and a randomly chosen
 * colour. The objects are found by the tags Mycube2, Mycubetext2, Targetring2 and Targetringtext2.
 * When an object tagged Maincharacter collides with the object carrying this script,
 * OnCollisionEnter draws four new indices into static fields. Each Update then repeats the tag
 * lookup, writes both texts, and maps each colour index through a switch to a colour. colorrutrun
 * applies that colour as the base colour, and the same value is then set as the emission colour.
 * Because every field is static, all instances of this class share one set of indices and
 * references.
 */
using UnityEngine;
using System;

public class Textcolorandtextchangelevel342 : MonoBehaviour
{

    /// <summary>
    /// Index into Arraysandshit.myshit34 for the cube's text. It is 0 until the first collision and
    /// 1 to 11 after it.
    /// </summary>
    public static int randomnumbersforcube2;
    public static int randomnumbersfortargetring2;
    /// <summary>
    /// Colour choice for the cube. Its value stays 0 until the first collision, and 0 matches no
    /// switch case, so the cube keeps its existing colours until then.
    /// </summary>
    public static int randomnumbersforcolorsforcube2;
    public static int randomnumbersforcolorsfortargetrings2;
    public static Color cubecolor2;
    public static Color ringcolor2;
    public static GameObject mycubewithtext2;
    public static GameObject mycube2;
    public static GameObject Targetring2;
    public static TextMesh mycubetext2;
    public static Renderer mycuberenderer2;
    /// <summary>
    /// Copied from the cube's TextMesh during lookup. Update looks up before it writes, so this
    /// holds the text shown before the current frame's write.
    /// </summary>
    public static string textformycube2;
    public static GameObject targetringtext2;
    public static TextMesh mytargetringtrext2;
    public static Renderer mytargetringrenderer2;
    public static string textfortargetring2;


	// Use this for initialization
	void Start () {
        // Fills the cached references before the first Update, which repeats the lookup anyway.
        getcolorandtext2();

    }
	/// <summary>
	/// FindGameObjectWithTag returns null when no active object has the tag. In that case the
	/// matching component field is not cleared and keeps its earlier value.
	/// </summary>
	void getcolorandtext2(){
        mycubewithtext2 = GameObject.FindGameObjectWithTag("Mycubetext2");
        mycube2 = GameObject.FindGameObjectWithTag("Mycube2");
        if(mycubewithtext2 != null)
        {
            mycubetext2 = mycubewithtext2.GetComponent<TextMesh>();
            textformycube2 = mycubetext2.text;
        }
        if (mycube2 != null)
        {
            mycuberenderer2 = mycube2.GetComponent<Renderer>();
        }
        targetringtext2 = GameObject.FindGameObjectWithTag("Targetringtext2");
        Targetring2 = GameObject.FindGameObjectWithTag("Targetring2");
        if (Targetring2 != null)
        {
            mytargetringrenderer2 = Targetring2.GetComponent<Renderer>();
        }
        if (targetringtext2 != null)
        {
            mytargetringtrext2 = targetringtext2.GetComponent<TextMesh>();
            textfortargetring2 = mytargetringtrext2.text;
        }
    }
	
	// Update is called once per frame
	void Update () {
        // Repeating the lookup every frame picks up tagged objects that appear or are replaced
        // after Start.
        getcolorandtext2();
        if (mycubetext2 != null )
        {
            // Appending "" converts the element to a string. The index can reach 11, so myshit34
            // needs at least 12 entries or this line throws.
            mycubetext2.text = Arraysandshit.myshit34[randomnumbersforcube2] + "";
        }
        
        if(mytargetringtrext2  != null)
        {
            mytargetringtrext2.text = Arraysandshit.myshit34[randomnumbersfortargetring2] + "";
        }

        if (mycuberenderer2 != null)
        {
            // Colours repeat across cases: red at 1 and 9, blue at 2 and 7, yellow at 3 and 10.
            // With the collision draw of 1 to 9, red and blue each come up 2 times in 9, and every
            // other colour 1 in 9.
            switch (randomnumbersforcolorsforcube2)
            {
                case 1:
                    // colorrutrun sets the base colour and returns the same value, so base and
                    // emission end up equal. For example, case 1 makes both red.
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.red)); break;
                case 2:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.blue)); break;
                case 3:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.yellow)); break;
                case 4:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.cyan)); break;
                case 5:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.white)); break;
                case 6:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.green)); break;
                case 7:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.blue)); break;
                case 8:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.magenta)); break;
                case 9:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.red)); break;
                case 10:
                    mycuberenderer2.material.SetColor("_EmissionColor", colorrutrun(mycube2, Color.yellow)); break;

            }
           
        }
        // Uses the same mapping as the cube but reads its own index, so the two colours are picked
        // independently.
        if(mytargetringrenderer2 != null )
        {
            switch (randomnumbersforcolorsfortargetrings2)
            {
                case 1:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2,  Color.red )); break;
                case 2:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.blue)); break;
                case 3:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.yellow)); break;
                case 4:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.cyan)); break;
                case 5:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.white)); break;
                case 6:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.green)); break;
                case 7:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.blue)); break;
                case 8:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.magenta)); break;
                case 9:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.red)); break;
                case 10:
                    mytargetringrenderer2.material.SetColor("_EmissionColor", colorrutrun(Targetring2, Color.yellow)); break;
            }
        }

    }
    /// <summary>
    /// Writes name to the material colour of mygameobject's Renderer and returns it, since the
    /// chained assignment evaluates to name. It throws if mygameobject is null or has no Renderer.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        Color returncolor = mygameobject.GetComponent<Renderer>().material.color = name;
        return returncolor;
    }

    void OnCollisionEnter(Collision col)
    {

        // Only a hit from an object tagged Maincharacter rerolls, and each such hit replaces all
        // four indices together.
        if (col.gameObject.tag == "Maincharacter")
        {
            // The int overload of Random.Range excludes its upper bound, so text indices fall in 1
            // to 11 and are never 0 after a hit.
            randomnumbersforcube2 = UnityEngine.Random.Range(1, 12);
            randomnumbersfortargetring2 = UnityEngine.Random.Range(1, 12);
            // Colour indices fall in 1 to 9 here, because 10 is excluded.
            randomnumbersforcolorsforcube2 = UnityEngine.Random.Range(1, 10);
            randomnumbersforcolorsfortargetrings2 = UnityEngine.Random.Range(1, 10);
        }

    }
}
