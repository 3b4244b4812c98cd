/*
 * Keeps a tagged cube and a tagged target ring showing a number and a color, and rerolls both
 * whenever an object tagged "Maincharacter" collides with this object. Every frame,
 * getcolorandtext2 searches for the four tagged objects again and caches their TextMesh and
 * Renderer components in static fields. Update then writes an entry of Arraysandshit.myshit49 into
 * each text and picks a color through a switch. OnCollisionEnter is the only code here that
 * changes the four random indices, so between collisions Update keeps rewriting the same values.
 * All fields are static, so every instance of this component shares one set of caches and indices.
 */
using UnityEngine;

public class Textcolorandtextchangelevel492 : MonoBehaviour
{
  /// <summary>
  /// Index into Arraysandshit.myshit49 for the cube text. It is 0 until the first qualifying
  /// collision, then 1 to 11, because the int overload of Random.Range(1, 12) excludes 12.
  /// </summary>
  public static int randomnumbersforcube2;
  /// <summary>
  /// Index into Arraysandshit.myshit49 for the ring text, with the same range as the cube index: 0
  /// at first, then 1 to 11.
  /// </summary>
  public static int randomnumbersfortargetring2;
  /// <summary>
  /// Picks the cube's color case. The default 0 matches no case and leaves the material as it is;
  /// after a collision the value is 1 to 9.
  /// </summary>
  public static int randomnumbersforcolorsforcube2;
  /// <summary>
  /// Picks the ring's color case, with the same 0 default and 1 to 9 range as the cube.
  /// </summary>
  public static int randomnumbersforcolorsfortargetrings2;
  public static Color cubecolor2;
  public static Color ringcolor2;
  /// <summary>
  /// Object tagged "Mycubetext2" whose TextMesh shows the cube's number. Every lookup reassigns it,
  /// to null when no such object exists.
  /// </summary>
  public static GameObject mycubewithtext2;
  /// <summary>
  /// Object tagged "Mycube2"; its renderer receives the cube color.
  /// </summary>
  public static GameObject mycube2;
  public static GameObject Targetring2;
  /// <summary>
  /// Cached TextMesh of mycubewithtext2. The lookup overwrites it only when the tagged object is
  /// found, so otherwise it keeps its last value.
  /// </summary>
  public static TextMesh mycubetext2;
  public static Renderer mycuberenderer2;
  /// <summary>
  /// Text read from the cube TextMesh during each lookup. Update runs the lookup before writing, so
  /// this holds the scene's initial text after Start and the previous frame's number afterwards.
  /// </summary>
  public static string textformycube2;
  public static GameObject targetringtext2;
  /// <summary>
  /// Cached TextMesh of the object tagged "Targetringtext2"; like the cube cache, it is only
  /// overwritten when that object is found.
  /// </summary>
  public static TextMesh mytargetringtrext2;
  public static Renderer mytargetringrenderer2;
  /// <summary>
  /// Ring text read during the lookup, one frame behind what Update writes.
  /// </summary>
  public static string textfortargetring2;

  public Textcolorandtextchangelevel492()
  {
  }

  void Start()
  {
    // Unity calls Start once before the first Update, so the caches are filled before Update first
    // reads them.
    this.getcolorandtext2();
  }

  /// <summary>
  /// Uses GameObject.FindGameObjectWithTag, which returns null when no active object carries the
  /// tag, and caches components only for objects it found. A miss skips the assignment instead of
  /// clearing the cache, so components from earlier frames stay in place.
  /// </summary>
  private void getcolorandtext2()
  {
    Textcolorandtextchangelevel492.mycubewithtext2 = GameObject.FindGameObjectWithTag("Mycubetext2");
    Textcolorandtextchangelevel492.mycube2 = GameObject.FindGameObjectWithTag("Mycube2");
    if (Textcolorandtextchangelevel492.mycubewithtext2 != (UnityEngine.Object) null)
    {
      Textcolorandtextchangelevel492.mycubetext2 = Textcolorandtextchangelevel492.mycubewithtext2.GetComponent<TextMesh>();
      // Copies the current text before Update replaces it this frame.
      Textcolorandtextchangelevel492.textformycube2 = Textcolorandtextchangelevel492.mycubetext2.text;
    }
    if (Textcolorandtextchangelevel492.mycube2 != (UnityEngine.Object) null)
      Textcolorandtextchangelevel492.mycuberenderer2 = Textcolorandtextchangelevel492.mycube2.GetComponent<Renderer>();
    Textcolorandtextchangelevel492.targetringtext2 = GameObject.FindGameObjectWithTag("Targetringtext2");
    Textcolorandtextchangelevel492.Targetring2 = GameObject.FindGameObjectWithTag("Targetring2");
    if (Textcolorandtextchangelevel492.Targetring2 != (UnityEngine.Object) null)
      Textcolorandtextchangelevel492.mytargetringrenderer2 = Textcolorandtextchangelevel492.Targetring2.GetComponent<Renderer>();
    // With no ring text object the method stops here, so mytargetringtrext2 and textfortargetring2
    // keep what an earlier call stored.
    if (Textcolorandtextchangelevel492.targetringtext2 == (UnityEngine.Object) null)
      return;
    Textcolorandtextchangelevel492.mytargetringtrext2 = Textcolorandtextchangelevel492.targetringtext2.GetComponent<TextMesh>();
    Textcolorandtextchangelevel492.textfortargetring2 = Textcolorandtextchangelevel492.mytargetringtrext2.text;
  }

  // Update is called once per frame
  void Update()
  {
    // Repeating the search each frame means tagged objects that appear later in the scene are
    // picked up.
    this.getcolorandtext2();
    // Writes the cube's number. With randomnumbersforcube2 at 3, the text becomes
    // myshit49[3].ToString(). The array needs at least 12 entries for index 11 to stay in range.
    if (Textcolorandtextchangelevel492.mycubetext2 != (UnityEngine.Object) null)
      Textcolorandtextchangelevel492.mycubetext2.text = Arraysandshit.myshit49[Textcolorandtextchangelevel492.randomnumbersforcube2].ToString();
    if (Textcolorandtextchangelevel492.mytargetringtrext2 != (UnityEngine.Object) null)
      Textcolorandtextchangelevel492.mytargetringtrext2.text = Arraysandshit.myshit49[Textcolorandtextchangelevel492.randomnumbersfortargetring2].ToString();
    // The cube color is applied only once a cube renderer has been cached.
    if (Textcolorandtextchangelevel492.mycuberenderer2 != (UnityEngine.Object) null)
    {
      // Each case passes its color through colorrutrun, which sets the main material color and
      // returns it, so the base and emission colors match. Red comes from 1 and 9, and blue from 2
      // and 7. For example, a value of 4 makes both colors cyan.
      switch (Textcolorandtextchangelevel492.randomnumbersforcolorsforcube2)
      {
        case 1:
          Textcolorandtextchangelevel492.mycuberenderer2.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel492.mycube2, Color.red));
          break;
        case 2:
          Textcolorandtextchangelevel492.mycuberenderer2.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel492.mycube2, Color.blue));
          break;
        case 3:
          Textcolorandtextchangelevel492.mycuberenderer2.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel492.mycube2, Color.yellow));
          break;
        case 4:
          Textcolorandtextchangelevel492.mycuberenderer2.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel492.mycube2, Color.cyan));
          break;
        case 5:
          Textcolorandtextchangelevel492.mycuberenderer2.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel492.mycube2, Color.white));
          break;
        case 6:
          Textcolorandtextchangelevel492.mycuberenderer2.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel492.mycube2, Color.green));
          break;
        case 7:
          Textcolorandtextchangelevel492.mycuberenderer2.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel492.mycube2, Color.blue));
          break;
        case 8:
          Textcolorandtextchangelevel492.mycuberenderer2.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel492.mycube2, Color.magenta));
          break;
        case 9:
          Textcolorandtextchangelevel492.mycuberenderer2.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel492.mycube2, Color.red));
          break;
        case 10:
          Textcolorandtextchangelevel492.mycuberenderer2.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel492.mycube2, Color.yellow));
          break;
      }
    }
    // Without a cached ring renderer the rest of the frame is skipped; the cube has already been
    // updated above.
    if (Textcolorandtextchangelevel492.mytargetringrenderer2 == (UnityEngine.Object) null)
      return;
    // Same mapping as the cube, driven by the ring's own index, so the two objects can show
    // different colors.
    switch (Textcolorandtextchangelevel492.randomnumbersforcolorsfortargetrings2)
    {
      case 1:
        Textcolorandtextchangelevel492.mytargetringrenderer2.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel492.Targetring2, Color.red));
        break;
      case 2:
        Textcolorandtextchangelevel492.mytargetringrenderer2.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel492.Targetring2, Color.blue));
        break;
      case 3:
        Textcolorandtextchangelevel492.mytargetringrenderer2.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel492.Targetring2, Color.yellow));
        break;
      case 4:
        Textcolorandtextchangelevel492.mytargetringrenderer2.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel492.Targetring2, Color.cyan));
        break;
      case 5:
        Textcolorandtextchangelevel492.mytargetringrenderer2.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel492.Targetring2, Color.white));
        break;
      case 6:
        Textcolorandtextchangelevel492.mytargetringrenderer2.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel492.Targetring2, Color.green));
        break;
      case 7:
        Textcolorandtextchangelevel492.mytargetringrenderer2.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel492.Targetring2, Color.blue));
        break;
      case 8:
        Textcolorandtextchangelevel492.mytargetringrenderer2.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel492.Targetring2, Color.magenta));
        break;
      case 9:
        Textcolorandtextchangelevel492.mytargetringrenderer2.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel492.Targetring2, Color.red));
        break;
      case 10:
        Textcolorandtextchangelevel492.mytargetringrenderer2.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel492.Targetring2, Color.yellow));
        break;
    }
  }

  /// <summary>
  /// Sets the main color of the object's renderer material and returns that same value, because an
  /// assignment expression yields the assigned value. Callers feed it straight into SetColor.
  /// Renderer.material gives the renderer its own material instance, so other objects sharing the
  /// material are unaffected.
  /// </summary>
  public Color colorrutrun(GameObject mygameobject, Color name)
  {
    return mygameobject.GetComponent<Renderer>().material.color = name;
  }

  /// <summary>
  /// Unity physics calls this when a collision with this object begins. Only an object tagged
  /// "Maincharacter" rerolls the indices; any other contact returns without changes.
  /// </summary>
  private void OnCollisionEnter(Collision col)
  {
    if (!(col.gameObject.tag == "Maincharacter"))
      return;
    // The two text indices span 1 to 11, while the color indices below span 1 to 9, because
    // Random.Range on ints excludes its upper bound.
    Textcolorandtextchangelevel492.randomnumbersforcube2 = Random.Range(1, 12);
    Textcolorandtextchangelevel492.randomnumbersfortargetring2 = Random.Range(1, 12);
    Textcolorandtextchangelevel492.randomnumbersforcolorsforcube2 = Random.Range(1, 10);
    Textcolorandtextchangelevel492.randomnumbersforcolorsfortargetrings2 = Random.Range(1, 10);
  }
}
