/*
 * Shows a random number and color on a cube and a target ring found by the tags ending in "5", and
 * draws new values when an object tagged "Maincharacter" collides with this object.
 * getcolorandtext5 runs in Start and at the start of every Update, refreshing static caches of the
 * tagged objects' TextMesh and Renderer. Update then fetches the ring components once more and
 * writes Arraysandshit.myshit49 entries and matching base and emission colors. The four random
 * indices change only in OnCollisionEnter. Every instance of this component shares them along with
 * the caches.
 */
using UnityEngine;

public class Textcolorandtextchangelevel495 : MonoBehaviour
{
  /// <summary>
  /// Cube text index into Arraysandshit.myshit49. It is 0 before any qualifying collision and 1 to
  /// 11 afterwards, as Random.Range(1, 12) on ints stops below 12.
  /// </summary>
  public static int randomnumbersforcube5;
  /// <summary>
  /// Ring text index, with the same 0 default and 1 to 11 range.
  /// </summary>
  public static int randomnumbersfortargetring5;
  /// <summary>
  /// Cube color selector. At its default 0 no case matches, leaving the scene color; a reroll
  /// yields 1 to 9.
  /// </summary>
  public static int randomnumbersforcolorsforcube5;
  /// <summary>
  /// Ring color selector, with the same default and the same 1 to 9 range.
  /// </summary>
  public static int randomnumbersforcolorsfortargetrings5;
  public static Color cubecolor5;
  public static Color ringcolor5;
  /// <summary>
  /// Object tagged "Mycubetext5", or null when no active object has that tag.
  /// </summary>
  public static GameObject mycubewithtext5;
  /// <summary>
  /// Object tagged "Mycube5"; its renderer gets the cube color.
  /// </summary>
  public static GameObject mycube5;
  public static GameObject Targetring5;
  /// <summary>
  /// Cube TextMesh cache. It is only overwritten when its object is found, so it otherwise keeps
  /// the previous component.
  /// </summary>
  public static TextMesh mycubetext5;
  public static Renderer mycuberenderer5;
  /// <summary>
  /// Cube text read during the lookup, which is the previous frame's written number once Update has
  /// run.
  /// </summary>
  public static string textformycube5;
  public static GameObject targetringtext5;
  /// <summary>
  /// Ring TextMesh cache, filled from the "Targetringtext5" object when it exists.
  /// </summary>
  public static TextMesh mytargetringtrext5;
  public static Renderer mytargetringrenderer5;
  /// <summary>
  /// Ring text read during the lookup, trailing Update's write by one frame.
  /// </summary>
  public static string textfortargetring5;

  public Textcolorandtextchangelevel495()
  {
  }

  void Start()
  {
    // Start runs once ahead of the first Update, so the caches are populated first.
    this.getcolorandtext5();
  }

  /// <summary>
  /// Looks up each tag with GameObject.FindGameObjectWithTag and stores a component only when the
  /// search found an object. A failed search leaves the previous cache untouched instead of nulling
  /// it.
  /// </summary>
  private void getcolorandtext5()
  {
    Textcolorandtextchangelevel495.mycubewithtext5 = GameObject.FindGameObjectWithTag("Mycubetext5");
    Textcolorandtextchangelevel495.mycube5 = GameObject.FindGameObjectWithTag("Mycube5");
    if (Textcolorandtextchangelevel495.mycubewithtext5 != (UnityEngine.Object) null)
    {
      Textcolorandtextchangelevel495.mycubetext5 = Textcolorandtextchangelevel495.mycubewithtext5.GetComponent<TextMesh>();
      // Captures the cube text before Update overwrites it this frame.
      Textcolorandtextchangelevel495.textformycube5 = Textcolorandtextchangelevel495.mycubetext5.text;
    }
    if (Textcolorandtextchangelevel495.mycube5 != (UnityEngine.Object) null)
      Textcolorandtextchangelevel495.mycuberenderer5 = Textcolorandtextchangelevel495.mycube5.GetComponent<Renderer>();
    Textcolorandtextchangelevel495.targetringtext5 = GameObject.FindGameObjectWithTag("Targetringtext5");
    Textcolorandtextchangelevel495.Targetring5 = GameObject.FindGameObjectWithTag("Targetring5");
    if (Textcolorandtextchangelevel495.Targetring5 != (UnityEngine.Object) null)
      Textcolorandtextchangelevel495.mytargetringrenderer5 = Textcolorandtextchangelevel495.Targetring5.GetComponent<Renderer>();
    // When the ring text object is missing, the method returns here and the ring TextMesh and text
    // caches keep their earlier values.
    if (Textcolorandtextchangelevel495.targetringtext5 == (UnityEngine.Object) null)
      return;
    Textcolorandtextchangelevel495.mytargetringtrext5 = Textcolorandtextchangelevel495.targetringtext5.GetComponent<TextMesh>();
    Textcolorandtextchangelevel495.textfortargetring5 = Textcolorandtextchangelevel495.mytargetringtrext5.text;
  }

  // Update is called once per frame
  void Update()
  {
    // The per-frame search means tagged objects activated after Start are found as well.
    this.getcolorandtext5();
    // Reads the ring renderer and TextMesh straight from the objects just found, guarded by the
    // same null checks as the lookup.
    if (Textcolorandtextchangelevel495.Targetring5 != (UnityEngine.Object) null)
      Textcolorandtextchangelevel495.mytargetringrenderer5 = Textcolorandtextchangelevel495.Targetring5.GetComponent<Renderer>();
    if (Textcolorandtextchangelevel495.targetringtext5 != (UnityEngine.Object) null)
      Textcolorandtextchangelevel495.mytargetringtrext5 = Textcolorandtextchangelevel495.targetringtext5.GetComponent<TextMesh>();
    // Shows the cube's number. An index of 11 shows myshit49[11].ToString(), so the array needs at
    // least 12 entries.
    if (Textcolorandtextchangelevel495.mycubetext5 != (UnityEngine.Object) null)
      Textcolorandtextchangelevel495.mycubetext5.text = Arraysandshit.myshit49[Textcolorandtextchangelevel495.randomnumbersforcube5].ToString();
    // Shows the ring's number from its separate index.
    if (Textcolorandtextchangelevel495.mytargetringtrext5 != (UnityEngine.Object) null)
      Textcolorandtextchangelevel495.mytargetringtrext5.text = Arraysandshit.myshit49[Textcolorandtextchangelevel495.randomnumbersfortargetring5].ToString();
    // The cube color is applied only while a cube renderer is cached.
    if (Textcolorandtextchangelevel495.mycuberenderer5 != (UnityEngine.Object) null)
    {
      // colorrutrun sets the main color and returns it, and that value becomes the emission color,
      // so both match. Red comes from 1 and 9, blue from 2 and 7, yellow from 3, cyan from 4,
      // white from 5, green from 6, and magenta from 8.
      switch (Textcolorandtextchangelevel495.randomnumbersforcolorsforcube5)
      {
        case 1:
          Textcolorandtextchangelevel495.mycuberenderer5.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel495.mycube5, Color.red));
          break;
        case 2:
          Textcolorandtextchangelevel495.mycuberenderer5.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel495.mycube5, Color.blue));
          break;
        case 3:
          Textcolorandtextchangelevel495.mycuberenderer5.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel495.mycube5, Color.yellow));
          break;
        case 4:
          Textcolorandtextchangelevel495.mycuberenderer5.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel495.mycube5, Color.cyan));
          break;
        case 5:
          Textcolorandtextchangelevel495.mycuberenderer5.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel495.mycube5, Color.white));
          break;
        case 6:
          Textcolorandtextchangelevel495.mycuberenderer5.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel495.mycube5, Color.green));
          break;
        case 7:
          Textcolorandtextchangelevel495.mycuberenderer5.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel495.mycube5, Color.blue));
          break;
        case 8:
          Textcolorandtextchangelevel495.mycuberenderer5.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel495.mycube5, Color.magenta));
          break;
        case 9:
          Textcolorandtextchangelevel495.mycuberenderer5.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel495.mycube5, Color.red));
          break;
        case 10:
          Textcolorandtextchangelevel495.mycuberenderer5.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel495.mycube5, Color.yellow));
          break;
      }
    }
    // Without a cached ring renderer the frame ends here, after the cube has been handled.
    if (Textcolorandtextchangelevel495.mytargetringrenderer5 == (UnityEngine.Object) null)
      return;
    // Uses the same color table as the cube, chosen by the ring's own index, so the two can
    // differ.
    switch (Textcolorandtextchangelevel495.randomnumbersforcolorsfortargetrings5)
    {
      case 1:
        Textcolorandtextchangelevel495.mytargetringrenderer5.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel495.Targetring5, Color.red));
        break;
      case 2:
        Textcolorandtextchangelevel495.mytargetringrenderer5.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel495.Targetring5, Color.blue));
        break;
      case 3:
        Textcolorandtextchangelevel495.mytargetringrenderer5.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel495.Targetring5, Color.yellow));
        break;
      case 4:
        Textcolorandtextchangelevel495.mytargetringrenderer5.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel495.Targetring5, Color.cyan));
        break;
      case 5:
        Textcolorandtextchangelevel495.mytargetringrenderer5.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel495.Targetring5, Color.white));
        break;
      case 6:
        Textcolorandtextchangelevel495.mytargetringrenderer5.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel495.Targetring5, Color.green));
        break;
      case 7:
        Textcolorandtextchangelevel495.mytargetringrenderer5.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel495.Targetring5, Color.blue));
        break;
      case 8:
        Textcolorandtextchangelevel495.mytargetringrenderer5.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel495.Targetring5, Color.magenta));
        break;
      case 9:
        Textcolorandtextchangelevel495.mytargetringrenderer5.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel495.Targetring5, Color.red));
        break;
      case 10:
        Textcolorandtextchangelevel495.mytargetringrenderer5.material.SetColor("_EmissionColor", this.colorrutrun(Textcolorandtextchangelevel495.Targetring5, Color.yellow));
        break;
    }
  }

  /// <summary>
  /// Assigns name as the main color of the object's Renderer material and returns it, because an
  /// assignment expression has the assigned value. Renderer.material gives the renderer its own
  /// material instance, so only this object changes.
  /// </summary>
  public Color colorrutrun(GameObject mygameobject, Color name)
  {
    return mygameobject.GetComponent<Renderer>().material.color = name;
  }

  /// <summary>
  /// Unity physics calls this when a collision with this object begins. Contacts from objects not
  /// tagged "Maincharacter" return without effect.
  /// </summary>
  private void OnCollisionEnter(Collision col)
  {
    if (!(col.gameObject.tag == "Maincharacter"))
      return;
    // Rerolls all four indices together. The text indices fall in 1 to 11 and the color indices in
    // 1 to 9, since Random.Range on ints excludes the upper bound.
    Textcolorandtextchangelevel495.randomnumbersforcube5 = Random.Range(1, 12);
    Textcolorandtextchangelevel495.randomnumbersfortargetring5 = Random.Range(1, 12);
    Textcolorandtextchangelevel495.randomnumbersforcolorsforcube5 = Random.Range(1, 10);
    Textcolorandtextchangelevel495.randomnumbersforcolorsfortargetrings5 = Random.Range(1, 10);
  }
}
