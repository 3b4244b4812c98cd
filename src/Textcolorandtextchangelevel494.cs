/*
 * Gives a cube and a target ring found by the tags ending in "4" a random number and a random
 * color, rerolled when an object tagged "Maincharacter" collides with this object. Start and every
 * Update call getcolorandtext4, which refreshes static caches of the tagged objects' TextMesh and
 * Renderer components. Update then writes Arraysandshit.myshit49 entries into both texts and sets
 * matching base and emission colors. Its color table differs from the sibling scripts: white and
 * yellow swap places, and 6 and 7 both give green. OnCollisionEnter alone changes the indices,
 * which every instance of this component shares.
 */
using UnityEngine;

public class Textcolorandtextchangelevel494 : MonoBehaviour
{
  /// <summary>
  /// Cube text index into Arraysandshit.myshit49. It is 0 until a qualifying collision, then 1 to
  /// 11, since the int form of Random.Range excludes its maximum of 12.
  /// </summary>
  public static int randomnumbersforcube4;
  /// <summary>
  /// Ring text index, with the same 0 default and 1 to 11 range.
  /// </summary>
  public static int randomnumbersfortargetring4;
  /// <summary>
  /// Cube color selector. At its default 0 no case matches and the material keeps its scene color;
  /// rerolls give 1 to 9.
  /// </summary>
  public static int randomnumbersforcolorsforcube4;
  /// <summary>
  /// Ring color selector, with the same 0 default and 1 to 9 range.
  /// </summary>
  public static int randomnumbersforcolorsfortargetrings4;
  public static Color cubecolor4;
  public static Color ringcolor4;
  /// <summary>
  /// Object found by the "Mycubetext4" tag, or null when none is active.
  /// </summary>
  public static GameObject mycubewithtext4;
  /// <summary>
  /// Object found by the "Mycube4" tag; colorrutrun colors its renderer.
  /// </summary>
  public static GameObject mycube4;
  public static GameObject Targetring4;
  /// <summary>
  /// Cube TextMesh cache. It changes only when the text object is found and otherwise keeps the
  /// last component stored.
  /// </summary>
  public static TextMesh mycubetext4;
  public static Renderer mycuberenderer4;
  /// <summary>
  /// Cube text as read during the lookup, which is the number Update wrote on the previous frame.
  /// </summary>
  public static string textformycube4;
  public static GameObject targetringtext4;
  /// <summary>
  /// Ring TextMesh cache, replaced only when the "Targetringtext4" object exists.
  /// </summary>
  public static TextMesh mytargetringtrext4;
  public static Renderer mytargetringrenderer4;
  /// <summary>
  /// Ring text as read during the lookup, one frame behind Update's write.
  /// </summary>
  public static string textfortargetring4;

  public Textcolorandtextchangelevel494()
  {
  }

  void Start()
  {
    // Start precedes the first Update, so the caches are ready before Update uses them.
    this.getcolorandtext4();
  }

  /// <summary>
  /// Searches each tag with GameObject.FindGameObjectWithTag and fills a cache only when the search
  /// succeeds. On a failed search the old cached component survives, because nothing assigns null
  /// to it.
  /// </summary>
  private void getcolorandtext4()
  {
    Textcolorandtextchangelevel494.mycubewithtext4 = GameObject.FindGameObjectWithTag("Mycubetext4");
    Textcolorandtextchangelevel494.mycube4 = GameObject.FindGameObjectWithTag("Mycube4");
    if (Textcolorandtextchangelevel494.mycubewithtext4 != (UnityEngine.Object) null)
    {
      Textcolorandtextchangelevel494.mycubetext4 = Textcolorandtextchangelevel494.mycubewithtext4.GetComponent<TextMesh>();
      // Takes the cube text before this frame's write replaces it.
      Textcolorandtextchangelevel494.textformycube4 = Textcolorandtextchangelevel494.mycubetext4.text;
    }
    if (Textcolorandtextchangelevel494.mycube4 != (UnityEngine.Object) null)
      Textcolorandtextchangelevel494.mycuberenderer4 = Textcolorandtextchangelevel494.mycube4.GetComponent<Renderer>();
    Textcolorandtextchangelevel494.targetringtext4 = GameObject.FindGameObjectWithTag("Targetringtext4");
    Textcolorandtextchangelevel494.Targetring4 = GameObject.FindGameObjectWithTag("Targetring4");
    if (Textcolorandtextchangelevel494.Targetring4 != (UnityEngine.Object) null)
      Textcolorandtextchangelevel494.mytargetringrenderer4 = Textcolorandtextchangelevel494.Targetring4.GetComponent<Renderer>();
    // The ring TextMesh and its text are read only if the ring text object was found.
    if (Textcolorandtextchangelevel494.targetringtext4 != (UnityEngine.Object) null)
    {
      Textcolorandtextchangelevel494.mytargetringtrext4 = Textcolorandtextchangelevel494.targetringtext4.GetComponent<TextMesh>();
      Textcolorandtextchangelevel494.textfortargetring4 = Textcolorandtextchangelevel494.mytargetringtrext4.text;
    }
    if (Textcolorandtextchangelevel494.Targetring4 != (UnityEngine.Object) null)
      Textcolorandtextchangelevel494.mytargetringrenderer4 = Textcolorandtextchangelevel494.Targetring4.GetComponent<Renderer>();
    // If the ring text object is missing, the method ends here and the cached ring TextMesh is
    // left untouched.
    if (Textcolorandtextchangelevel494.targetringtext4 == (UnityEngine.Object) null)
      return;
    Textcolorandtextchangelevel494.mytargetringtrext4 = Textcolorandtextchangelevel494.targetringtext4.GetComponent<TextMesh>();
  }

  // Update is called once per frame
  void Update()
  {
    // Searching every frame lets objects that become active later still be found.
    this.getcolorandtext4();
    // Shows the cube's number. An index of 5 shows myshit49[5].ToString(). Indices reach 11, so
    // the array needs at least 12 entries.
    if (Textcolorandtextchangelevel494.mycubetext4 != (UnityEngine.Object) null)
      Textcolorandtextchangelevel494.mycubetext4.text = Arraysandshit.myshit49[Textcolorandtextchangelevel494.randomnumbersforcube4].ToString();
    // Shows the ring's number from its own index, independent of the cube's.
    if (Textcolorandtextchangelevel494.mytargetringtrext4 != (UnityEngine.Object) null)
      Textcolorandtextchangelevel494.mytargetringtrext4.text = Arraysandshit.myshit49[Textcolorandtextchangelevel494.randomnumbersfortargetring4].ToString();
    // The cube color is set only when a cube renderer is cached.
    if (Textcolorandtextchangelevel494.mycuberenderer4 != (UnityEngine.Object) null)
    {
      // Cases 3 and 5 give white and yellow here, cases 6 and 7 both give green, and red comes
      // from 1 and 9. colorrutrun applies each color as the main color and returns it for the
      // emission color. For example, 3 makes the cube white in both.
      switch (Textcolorandtextchangelevel494.randomnumbersforcolorsforcube4)
      {
        case 1:
          Textcolorandtextchangelevel494.mycuberenderer4.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel494.mycube4, Color.red));
          break;
        case 2:
          Textcolorandtextchangelevel494.mycuberenderer4.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel494.mycube4, Color.blue));
          break;
        case 3:
          Textcolorandtextchangelevel494.mycuberenderer4.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel494.mycube4, Color.white));
          break;
        case 4:
          Textcolorandtextchangelevel494.mycuberenderer4.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel494.mycube4, Color.cyan));
          break;
        case 5:
          Textcolorandtextchangelevel494.mycuberenderer4.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel494.mycube4, Color.yellow));
          break;
        case 6:
          Textcolorandtextchangelevel494.mycuberenderer4.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel494.mycube4, Color.green));
          break;
        case 7:
          Textcolorandtextchangelevel494.mycuberenderer4.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel494.mycube4, Color.green));
          break;
        case 8:
          Textcolorandtextchangelevel494.mycuberenderer4.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel494.mycube4, Color.magenta));
          break;
        case 9:
          Textcolorandtextchangelevel494.mycuberenderer4.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel494.mycube4, Color.red));
          break;
        case 10:
          Textcolorandtextchangelevel494.mycuberenderer4.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel494.mycube4, Color.yellow));
          break;
      }
    }
    // If no ring renderer is cached, the frame ends before the ring color; the cube is already
    // done.
    if (Textcolorandtextchangelevel494.mytargetringrenderer4 == (UnityEngine.Object) null)
      return;
    // Same table as the cube, including white at 3 and green at 6 and 7, keyed by the ring's own
    // index.
    switch (Textcolorandtextchangelevel494.randomnumbersforcolorsfortargetrings4)
    {
      case 1:
        Textcolorandtextchangelevel494.mytargetringrenderer4.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel494.Targetring4, Color.red));
        break;
      case 2:
        Textcolorandtextchangelevel494.mytargetringrenderer4.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel494.Targetring4, Color.blue));
        break;
      case 3:
        Textcolorandtextchangelevel494.mytargetringrenderer4.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel494.Targetring4, Color.white));
        break;
      case 4:
        Textcolorandtextchangelevel494.mytargetringrenderer4.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel494.Targetring4, Color.cyan));
        break;
      case 5:
        Textcolorandtextchangelevel494.mytargetringrenderer4.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel494.Targetring4, Color.yellow));
        break;
      case 6:
        Textcolorandtextchangelevel494.mytargetringrenderer4.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel494.Targetring4, Color.green));
        break;
      case 7:
        Textcolorandtextchangelevel494.mytargetringrenderer4.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel494.Targetring4, Color.green));
        break;
      case 8:
        Textcolorandtextchangelevel494.mytargetringrenderer4.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel494.Targetring4, Color.magenta));
        break;
      case 9:
        Textcolorandtextchangelevel494.mytargetringrenderer4.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel494.Targetring4, Color.red));
        break;
      case 10:
        Textcolorandtextchangelevel494.mytargetringrenderer4.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel494.Targetring4, Color.yellow));
        break;
    }
  }

  /// <summary>
  /// Writes the color into the material's main color on the object's Renderer and returns it, since
  /// an assignment expression evaluates to the assigned value. Renderer.material gives the renderer
  /// its own material instance, so the change stays on this object.
  /// </summary>
  public Color colorrutrun(GameObject mygameobject, Color name)
  {
    return mygameobject.GetComponent<Renderer>().material.color = name;
  }

  /// <summary>
  /// Unity physics calls this as a collision with this object starts. Only an object tagged
  /// "Maincharacter" triggers a reroll.
  /// </summary>
  private void OnCollisionEnter(Collision col)
  {
    if (!(col.gameObject.tag == "Maincharacter"))
      return;
    // Rerolls all four indices. The text indices fall in 1 to 11 and the color indices in 1 to 9,
    // because the upper bounds 12 and 10 are exclusive.
    Textcolorandtextchangelevel494.randomnumbersforcube4 = Random.Range(1, 12);
    Textcolorandtextchangelevel494.randomnumbersfortargetring4 = Random.Range(1, 12);
    Textcolorandtextchangelevel494.randomnumbersforcolorsforcube4 = Random.Range(1, 10);
    Textcolorandtextchangelevel494.randomnumbersforcolorsfortargetrings4 = Random.Range(1, 10);
  }
}
