/*
 * Rerolls and displays a number and a color for a cube and a target ring found by the tags ending
 * in "3", whenever an object tagged "Maincharacter" collides with this object. getcolorandtext3
 * runs from Start and again at the top of every Update, refreshing static caches of each tagged
 * object's TextMesh and Renderer. Update writes Arraysandshit.myshit49 entries into both texts and
 * maps each color index to a Unity color through colorrutrun. OnCollisionEnter alone changes the
 * four random indices. Being static, the caches and indices are shared by every instance of this
 * component.
 */
using UnityEngine;

public class Textcolorandtextchangelevel493 : MonoBehaviour
{
  /// <summary>
  /// Cube text index into Arraysandshit.myshit49. It is 0 before any qualifying collision and 1 to
  /// 11 after, since Random.Range(1, 12) on ints never returns 12.
  /// </summary>
  public static int randomnumbersforcube3;
  /// <summary>
  /// Ring text index, with the same range as the cube's: 0 at first, then 1 to 11.
  /// </summary>
  public static int randomnumbersfortargetring3;
  /// <summary>
  /// Cube color selector. The default 0 matches no switch case, so the cube keeps its scene color
  /// until the first reroll gives 1 to 9.
  /// </summary>
  public static int randomnumbersforcolorsforcube3;
  /// <summary>
  /// Ring color selector, with the same default and the same 1 to 9 range.
  /// </summary>
  public static int randomnumbersforcolorsfortargetrings3;
  public static Color cubecolor3;
  public static Color ringcolor3;
  /// <summary>
  /// Result of the "Mycubetext3" tag search; it is null whenever no active object carries that tag.
  /// </summary>
  public static GameObject mycubewithtext3;
  /// <summary>
  /// Result of the "Mycube3" tag search; its renderer is the one colored for the cube.
  /// </summary>
  public static GameObject mycube3;
  public static GameObject Targetring3;
  /// <summary>
  /// Cube TextMesh cache. It is only replaced when the tagged text object is found, so it otherwise
  /// keeps its last value.
  /// </summary>
  public static TextMesh mycubetext3;
  public static Renderer mycuberenderer3;
  /// <summary>
  /// Cube text captured during each lookup. Because the lookup precedes the write in Update, it
  /// holds the previous frame's number once the first frame has passed.
  /// </summary>
  public static string textformycube3;
  public static GameObject targetringtext3;
  /// <summary>
  /// Ring TextMesh cache, replaced only when the "Targetringtext3" object is found.
  /// </summary>
  public static TextMesh mytargetringtrext3;
  public static Renderer mytargetringrenderer3;
  /// <summary>
  /// Ring text captured during the lookup, trailing the value written by Update by one frame.
  /// </summary>
  public static string textfortargetring3;

  public Textcolorandtextchangelevel493()
  {
  }

  void Start()
  {
    // Start runs once before the first Update, so the caches exist before Update reads them.
    this.getcolorandtext3();
  }

  /// <summary>
  /// Uses GameObject.FindGameObjectWithTag for each tag and assigns a component only when its
  /// object was found. A missing object leaves the earlier cached component in place rather than
  /// clearing it.
  /// </summary>
  private void getcolorandtext3()
  {
    Textcolorandtextchangelevel493.mycubewithtext3 = GameObject.FindGameObjectWithTag("Mycubetext3");
    Textcolorandtextchangelevel493.mycube3 = GameObject.FindGameObjectWithTag("Mycube3");
    if (Textcolorandtextchangelevel493.mycubewithtext3 != (UnityEngine.Object) null)
    {
      Textcolorandtextchangelevel493.mycubetext3 = Textcolorandtextchangelevel493.mycubewithtext3.GetComponent<TextMesh>();
      // Stores the cube text as it is before this frame's write.
      Textcolorandtextchangelevel493.textformycube3 = Textcolorandtextchangelevel493.mycubetext3.text;
    }
    if (Textcolorandtextchangelevel493.mycube3 != (UnityEngine.Object) null)
      Textcolorandtextchangelevel493.mycuberenderer3 = Textcolorandtextchangelevel493.mycube3.GetComponent<Renderer>();
    Textcolorandtextchangelevel493.targetringtext3 = GameObject.FindGameObjectWithTag("Targetringtext3");
    Textcolorandtextchangelevel493.Targetring3 = GameObject.FindGameObjectWithTag("Targetring3");
    if (Textcolorandtextchangelevel493.Targetring3 != (UnityEngine.Object) null)
      Textcolorandtextchangelevel493.mytargetringrenderer3 = Textcolorandtextchangelevel493.Targetring3.GetComponent<Renderer>();
    // Reads the ring's TextMesh and its current text only when the ring text object exists.
    if (Textcolorandtextchangelevel493.targetringtext3 != (UnityEngine.Object) null)
    {
      Textcolorandtextchangelevel493.mytargetringtrext3 = Textcolorandtextchangelevel493.targetringtext3.GetComponent<TextMesh>();
      Textcolorandtextchangelevel493.textfortargetring3 = Textcolorandtextchangelevel493.mytargetringtrext3.text;
    }
    if (Textcolorandtextchangelevel493.Targetring3 != (UnityEngine.Object) null)
      Textcolorandtextchangelevel493.mytargetringrenderer3 = Textcolorandtextchangelevel493.Targetring3.GetComponent<Renderer>();
    // When the ring text object is missing, the method returns here and leaves the ring TextMesh
    // cache as it was.
    if (Textcolorandtextchangelevel493.targetringtext3 == (UnityEngine.Object) null)
      return;
    Textcolorandtextchangelevel493.mytargetringtrext3 = Textcolorandtextchangelevel493.targetringtext3.GetComponent<TextMesh>();
  }

  // Update is called once per frame
  void Update()
  {
    // The search runs every frame, so tagged objects that become active after Start are still
    // found.
    this.getcolorandtext3();
    // Writes the cube's number. For example, an index of 7 shows myshit49[7].ToString(). Indices
    // up to 11 require the array to hold at least 12 entries.
    if (Textcolorandtextchangelevel493.mycubetext3 != (UnityEngine.Object) null)
      Textcolorandtextchangelevel493.mycubetext3.text = Arraysandshit.myshit49[Textcolorandtextchangelevel493.randomnumbersforcube3].ToString();
    // Writes the ring's number from its own index, so cube and ring can show different entries.
    if (Textcolorandtextchangelevel493.mytargetringtrext3 != (UnityEngine.Object) null)
      Textcolorandtextchangelevel493.mytargetringtrext3.text = Arraysandshit.myshit49[Textcolorandtextchangelevel493.randomnumbersfortargetring3].ToString();
    // The cube color is set only when a cube renderer has been cached.
    if (Textcolorandtextchangelevel493.mycuberenderer3 != (UnityEngine.Object) null)
    {
      // colorrutrun sets the material's main color and hands back the same color, which becomes
      // the emission color, so both always match. Red comes from 1 and 9, blue from 2 and 7,
      // yellow from 3, cyan from 4, white from 5, green from 6, and magenta from 8.
      switch (Textcolorandtextchangelevel493.randomnumbersforcolorsforcube3)
      {
        case 1:
          Textcolorandtextchangelevel493.mycuberenderer3.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel493.mycube3, Color.red));
          break;
        case 2:
          Textcolorandtextchangelevel493.mycuberenderer3.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel493.mycube3, Color.blue));
          break;
        case 3:
          Textcolorandtextchangelevel493.mycuberenderer3.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel493.mycube3, Color.yellow));
          break;
        case 4:
          Textcolorandtextchangelevel493.mycuberenderer3.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel493.mycube3, Color.cyan));
          break;
        case 5:
          Textcolorandtextchangelevel493.mycuberenderer3.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel493.mycube3, Color.white));
          break;
        case 6:
          Textcolorandtextchangelevel493.mycuberenderer3.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel493.mycube3, Color.green));
          break;
        case 7:
          Textcolorandtextchangelevel493.mycuberenderer3.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel493.mycube3, Color.blue));
          break;
        case 8:
          Textcolorandtextchangelevel493.mycuberenderer3.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel493.mycube3, Color.magenta));
          break;
        case 9:
          Textcolorandtextchangelevel493.mycuberenderer3.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel493.mycube3, Color.red));
          break;
        case 10:
          Textcolorandtextchangelevel493.mycuberenderer3.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel493.mycube3, Color.yellow));
          break;
      }
    }
    // No ring renderer means no ring color this frame; the cube work above has already finished.
    if (Textcolorandtextchangelevel493.mytargetringrenderer3 == (UnityEngine.Object) null)
      return;
    // Uses the cube's color mapping, keyed by the ring's separate index.
    switch (Textcolorandtextchangelevel493.randomnumbersforcolorsfortargetrings3)
    {
      case 1:
        Textcolorandtextchangelevel493.mytargetringrenderer3.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel493.Targetring3, Color.red));
        break;
      case 2:
        Textcolorandtextchangelevel493.mytargetringrenderer3.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel493.Targetring3, Color.blue));
        break;
      case 3:
        Textcolorandtextchangelevel493.mytargetringrenderer3.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel493.Targetring3, Color.yellow));
        break;
      case 4:
        Textcolorandtextchangelevel493.mytargetringrenderer3.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel493.Targetring3, Color.cyan));
        break;
      case 5:
        Textcolorandtextchangelevel493.mytargetringrenderer3.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel493.Targetring3, Color.white));
        break;
      case 6:
        Textcolorandtextchangelevel493.mytargetringrenderer3.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel493.Targetring3, Color.green));
        break;
      case 7:
        Textcolorandtextchangelevel493.mytargetringrenderer3.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel493.Targetring3, Color.blue));
        break;
      case 8:
        Textcolorandtextchangelevel493.mytargetringrenderer3.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel493.Targetring3, Color.magenta));
        break;
      case 9:
        Textcolorandtextchangelevel493.mytargetringrenderer3.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel493.Targetring3, Color.red));
        break;
      case 10:
        Textcolorandtextchangelevel493.mytargetringrenderer3.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel493.Targetring3, Color.yellow));
        break;
    }
  }

  /// <summary>
  /// Assigns name to the main color of the object's Renderer material and returns the assigned
  /// value, so one call both colors the object and supplies the value for the emission color.
  /// Renderer.material gives the renderer its own material instance.
  /// </summary>
  public Color colorrutrun(GameObject mygameobject, Color name)
  {
    return mygameobject.GetComponent<Renderer>().material.color = name;
  }

  /// <summary>
  /// Called by Unity physics when a collision with this object begins. Any object whose tag is not
  /// "Maincharacter" is ignored.
  /// </summary>
  private void OnCollisionEnter(Collision col)
  {
    if (!(col.gameObject.tag == "Maincharacter"))
      return;
    // Draws all four indices at once. The text indices use an exclusive bound of 12, giving 1 to
    // 11, and the color indices use 10, giving 1 to 9.
    Textcolorandtextchangelevel493.randomnumbersforcube3 = Random.Range(1, 12);
    Textcolorandtextchangelevel493.randomnumbersfortargetring3 = Random.Range(1, 12);
    Textcolorandtextchangelevel493.randomnumbersforcolorsforcube3 = Random.Range(1, 10);
    Textcolorandtextchangelevel493.randomnumbersforcolorsfortargetrings3 = Random.Range(1, 10);
  }
}
