/*
 * Shows values taken from the Arraysandshit arrays on two TextMesh labels, one for a cube and one
 * for a target ring, and tints the cube and the ring with colors picked by number. Start caches
 * the tagged scene objects and their components through getcolorandtext5, then writes "?" on both
 * labels. Update repeats that lookup every frame. It then picks an array with
 * loadnextscene.randomshit, indexes it with randomnumbersforcube5 and randomnumbersfortargetring5,
 * and rewrites both labels. Two later switches map randomnumbersforcolorsforcube5 and
 * randomnumbersforcolorsfortargetrings5 to a Color, which colorrutrun writes as the main color and
 * the caller writes as the emission color. All state is held in public static fields, so every
 * instance shares the numbers that drive the display.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

/// <summary>
/// A MonoBehaviour whose Start and Update are called by Unity. Start runs once before the first
/// Update, so getcolorandtext5 has already filled the cached fields once when the first Update
/// reads them. Every field is static, so a second instance of this component would overwrite the
/// same references and read the same selection numbers.
/// </summary>
public class Textcolorandtextchange5 : MonoBehaviour
{

    
    /// <summary>
    /// Starts at 1 and is replaced in Start with the element count of Arraysandshit.myshit1. It
    /// measures only that first array, not the array the Update switch later selects, so it bounds
    /// the indices only for case 1 and the default branch.
    /// </summary>
    public static int myshitlength5 = 1;
    /// <summary>
    /// Element index for the cube's label in whichever myshitN array Update selects. Nothing in
    /// this class assigns it, so as a static int it is 0 until set, which shows element 0. It must
    /// stay between 0 and that array's length minus one, or the indexing throws
    /// IndexOutOfRangeException and the rest of that Update is skipped.
    /// </summary>
    public static int randomnumbersforcube5;
    /// <summary>
    /// Index for the ring's label, applied to the same array as the cube index. When the two
    /// indices are equal both labels show identical text; for example, both at 4 put myshitN[4] on
    /// the cube and on the ring.
    /// </summary>
    public static int randomnumbersfortargetring5;
    /// <summary>
    /// Selects the cube's tint in Update: 1 and 9 give red, 2 gives cyan, 3 and 7 give white, 4 and
    /// 8 give yellow, and 5, 6 and 10 give green. Any other value, including the default 0, matches
    /// no case, so the cube's material keeps whatever colors it already had.
    /// </summary>
    public static int randomnumbersforcolorsforcube5;
    /// <summary>
    /// Selects the ring's tint: 1 and 9 give red, 2, 6 and 7 give green, 3 and 10 give yellow, 4
    /// gives cyan, 5 gives white and 8 gives magenta. Values outside 1 to 10, including the default
    /// 0, leave the ring untouched. The two maps differ, so one number can color cube and ring
    /// differently; 2, for example, gives a cyan cube and a green ring.
    /// </summary>
    public static int randomnumbersforcolorsfortargetrings5;
    public static Color cubecolor5;
    public static Color ringcolor5;
    /// <summary>
    /// Scene object tagged "Mycubetext5" that carries the cube's TextMesh. It is looked up again on
    /// every getcolorandtext5 call and becomes null whenever no active object has the tag.
    /// </summary>
    public static GameObject mycubewithtext5;
    /// <summary>
    /// Scene object tagged "Mycube5" whose Renderer is tinted. It is also the object passed to
    /// colorrutrun, which fetches that Renderer again.
    /// </summary>
    public static GameObject mycube5;
    /// <summary>
    /// Ring object tagged "Targetring5". Its Renderer receives the ring tint, and it is the object
    /// colorrutrun recolors in the second color switch.
    /// </summary>
    public static GameObject Targetring5;
    /// <summary>
    /// TextMesh on mycubewithtext5. Each label write is guarded by a null check on it. Unity
    /// overloads != for its objects, so the check also skips writes once the component has been
    /// destroyed.
    /// </summary>
    public static TextMesh mycubetext5;
    /// <summary>
    /// Renderer of mycube5; the cube color switch runs only while this is non-null. It keeps its
    /// last value if the tagged cube stops being found, because it is reassigned only when the
    /// lookup succeeds.
    /// </summary>
    public static Renderer mycuberenderer5;
    /// <summary>
    /// Copy of the cube label's text, taken at each lookup. In Start it holds the text the scene
    /// was saved with, before "?" replaces it. In each Update it holds what the previous frame
    /// wrote, because the lookup runs before the new text is set.
    /// </summary>
    public static string textformycube5;
    /// <summary>
    /// Object tagged "Targetringtext5" that carries the ring's TextMesh. When it is not found it is
    /// null, and the ring label fields keep their previous values.
    /// </summary>
    public static GameObject targetringtext5;
    /// <summary>
    /// TextMesh on targetringtext5, checked for null before each write in the same way as
    /// mycubetext5.
    /// </summary>
    public static TextMesh mytargetringtrext5;
    /// <summary>
    /// Renderer of Targetring5. It is assigned in getcolorandtext5 and again right after that call
    /// in Update, and the ring color switch is skipped while it is null.
    /// </summary>
    public static Renderer mytargetringrenderer5;
    /// <summary>
    /// Snapshot of the ring label text with the same timing as textformycube5: the authored text in
    /// Start, and the previous frame's text in Update.
    /// </summary>
    public static string textfortargetring5;
    public static Ray ray;
    public static RaycastHit hit;

    // Use this for initialization
    void Start()
    {

        // Reading Length requires Arraysandshit.myshit1 to be non-null when Start runs. If it
        // throws, Start ends before the lookups and placeholders below.
        myshitlength5 = Arraysandshit.myshit1.Length;
        // Fills the cached references so the null checks below have something to test. It also
        // takes textformycube5 and textfortargetring5 from the labels before they are overwritten.
        getcolorandtext5();

        // Placeholder for the cube label, written only if its TextMesh was found. Unity runs the
        // first Update before that frame is drawn, and Update sets the text again from the
        // selected array. So "?" stays visible only while that write fails, for example when the
        // index is out of range.
        if (mycubetext5 != null)
            mycubetext5.text = "?";

        // Same placeholder for the ring label, under the same condition and with the same
        // lifetime.
        if (mytargetringtrext5 != null)
            mytargetringtrext5.text = "?";

       

    }



    /// <summary>
    /// Looks up the four tagged objects and caches the components the rest of the class uses. Each
    /// assignment sits behind a null check, so a missing object leaves its component fields with
    /// their earlier values. FindGameObjectWithTag throws a UnityException for a tag not defined in
    /// the project, so all four tags must exist. It is called from Start and at the top of every
    /// Update.
    /// </summary>
    void getcolorandtext5()
    {

        // The label holder and the tinted cube are separate tagged objects, so the text and the
        // recolored mesh can belong to different GameObjects.
        mycubewithtext5 = GameObject.FindGameObjectWithTag("Mycubetext5");
        mycube5 = GameObject.FindGameObjectWithTag("Mycube5");



        // The TextMesh is fetched only when the label object exists. Its text is read straight
        // away, so the tagged object must carry a TextMesh or the read throws
        // NullReferenceException.
        if (mycubewithtext5 != null)
        {
            mycubetext5 = mycubewithtext5.GetComponent<TextMesh>();
            textformycube5 = mycubetext5.text;
        }

        // The cube's Renderer is fetched separately from its label, so either one can be missing
        // without affecting the other.
        if (mycube5 != null)
            mycuberenderer5 = mycube5.GetComponent<Renderer>();

        // The ring lookups mirror the cube ones and run after them; none of the four lookups
        // depends on another's result.
        targetringtext5 = GameObject.FindGameObjectWithTag("Targetringtext5");
        Targetring5 = GameObject.FindGameObjectWithTag("Targetring5");


        // The ring's Renderer is cached here, and Update fetches it once more right after this
        // method returns.
        if (Targetring5 != null)
            mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();

        // Same pattern as the cube label: fetch the TextMesh, then capture its current text. The
        // tagged object must therefore have a TextMesh.
        if (targetringtext5 != null)
        {
            mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();
            textfortargetring5 = mytargetringtrext5.text;
        }

    }


    // Update is called once per frame
    void Update()
    {

        // Re-runs all the tag lookups every frame, so objects that become active or tagged later
        // are picked up. It also makes textformycube5 and textfortargetring5 hold the previous
        // frame's text before that text is replaced below.
        getcolorandtext5();

        // Repeats the Renderer lookup that getcolorandtext5 has just made for the same object, so
        // the field ends up holding the same component.
        if (Targetring5 != null)
            mytargetringrenderer5 = Targetring5.GetComponent<Renderer>();

        // Repeats the TextMesh lookup as well; unlike getcolorandtext5, it does not read the text
        // afterwards.
        if (targetringtext5 != null)
            mytargetringtrext5 = targetringtext5.GetComponent<TextMesh>();




        // loadnextscene.randomshit chooses which Arraysandshit array feeds both labels: 1 through
        // 200 choose myshit1 through myshit200 by matching number. Any other value, such as 0, a
        // negative number or 201, falls to default, which reads myshit1 as case 1 does. Within the
        // chosen array, cube and ring use their own indices, and each element becomes text through
        // ToString. The switch runs every frame, so a change to randomshit shows on the labels at
        // the next Update.
        switch (loadnextscene.randomshit)
        {

            // Reads myshit1, the same array the default branch uses and the one whose length Start
            // stored in myshitlength5.
            case 1:
                // The cube is written first. With randomnumbersforcube5 at 0 the label shows
                // myshit1[0].ToString(). If the index is outside the array, the exception ends
                // Update here, so the ring label and both tints are not updated that frame.
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit1[randomnumbersforcube5].ToString();

                // The ring label has its own null check, so a missing cube label does not stop the
                // ring from being written.
                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit1[randomnumbersfortargetring5].ToString();
                // Each section ends with break because C# does not let control fall from one
                // non-empty case into the next.
                break;
            // With randomshit 2, cube index 0 and ring index 3, the cube shows myshit2[0] and the
            // ring shows myshit2[3].
            case 2:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit2[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit2[randomnumbersfortargetring5].ToString();
                break;
            // The array read in each case carries the same number as the case label, so case 3
            // reads myshit3 and only the array name changes from section to section.
            case 3:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit3[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit3[randomnumbersfortargetring5].ToString();
                break;
            // The index limits come from the selected array, here myshit4. myshitlength5 holds
            // only the count of myshit1, so it does not bound these indices.
            case 4:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit4[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit4[randomnumbersfortargetring5].ToString();
                break;
            // An index valid for one array can be out of range for another. An index of 7 works in
            // an array of 8 elements but throws in an array of 5 if randomshit moves to it.
            case 5:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit5[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit5[randomnumbersfortargetring5].ToString();
                break;
            case 6:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit6[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit6[randomnumbersfortargetring5].ToString();
                break;
            // The text is rewritten every frame even when the chosen element has not changed. Any
            // other change to these TextMesh texts lasts only until the next Update.
            case 7:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit7[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit7[randomnumbersfortargetring5].ToString();
                break;
            case 8:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit8[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit8[randomnumbersfortargetring5].ToString();
                break;
            // A negative ring index, such as -1, throws on the ring line after the cube label has
            // already been written. The ring then keeps its older text, and both tint switches are
            // skipped for that frame.
            case 9:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit9[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit9[randomnumbersfortargetring5].ToString();
                break;
            case 10:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit10[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit10[randomnumbersfortargetring5].ToString();
                break;
            // The indices stay the same when the array changes. With cube index 3, the label shows
            // myshit11[3], and if randomshit becomes 12 the next frame shows myshit12[3].
            case 11:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit11[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit11[randomnumbersfortargetring5].ToString();
                break;
            case 12:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit12[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit12[randomnumbersfortargetring5].ToString();
                break;
            // ToString is called on the element as stored, so the label shows that element type's
            // own text form.
            case 13:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit13[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit13[randomnumbersfortargetring5].ToString();
                break;
            case 14:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit14[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit14[randomnumbersfortargetring5].ToString();
                break;
            // If a label's TextMesh is destroyed, the overloaded != treats it as null, so the
            // write is skipped rather than throwing.
            case 15:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit15[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit15[randomnumbersfortargetring5].ToString();
                break;
            case 16:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit16[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit16[randomnumbersfortargetring5].ToString();
                break;
            // Indexing needs the selected array itself to be non-null; reading from a null
            // myshit15 would throw NullReferenceException before either label is written.
            case 17:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit17[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit17[randomnumbersfortargetring5].ToString();
                break;
            case 18:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit18[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit18[randomnumbersfortargetring5].ToString();
                break;
            // The arrays are read directly from Arraysandshit each frame, not from a copy, so
            // changes to their elements show on the labels at the next Update.
            case 19:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit19[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit19[randomnumbersfortargetring5].ToString();
                break;
            case 20:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit20[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit20[randomnumbersfortargetring5].ToString();
                break;
            // With randomshit 21 and cube index 2, textformycube5 in the next frame holds
            // myshit21[2].ToString(), because getcolorandtext5 reads the label before this switch
            // writes it again.
            case 21:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit21[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit21[randomnumbersfortargetring5].ToString();
                break;
            case 22:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit22[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit22[randomnumbersfortargetring5].ToString();
                break;
            // Only the section whose label equals randomshit runs in a given frame, so each label
            // is written at most once per Update.
            case 23:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit23[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit23[randomnumbersfortargetring5].ToString();
                break;
            case 24:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit24[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit24[randomnumbersfortargetring5].ToString();
                break;
            case 25:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit25[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit25[randomnumbersfortargetring5].ToString();
                break;
            // randomshit 26 with cube index 1 and ring index 2 shows myshit26[1] on the cube and
            // myshit26[2] on the ring.
            case 26:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit26[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit26[randomnumbersfortargetring5].ToString();
                break;
            case 27:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit27[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit27[randomnumbersfortargetring5].ToString();
                break;
            case 28:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit28[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit28[randomnumbersfortargetring5].ToString();
                break;
            case 29:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit29[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit29[randomnumbersfortargetring5].ToString();
                break;
            case 30:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit30[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit30[randomnumbersfortargetring5].ToString();
                break;
            // If randomshit changes from 31 to 32 between frames, both labels switch arrays
            // together at the next Update.
            case 31:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit31[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit31[randomnumbersfortargetring5].ToString();
                break;
            case 32:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit32[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit32[randomnumbersfortargetring5].ToString();
                break;
            case 33:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit33[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit33[randomnumbersfortargetring5].ToString();
                break;
            case 34:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit34[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit34[randomnumbersfortargetring5].ToString();
                break;
            case 35:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit35[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit35[randomnumbersfortargetring5].ToString();
                break;
            // On the first frame with randomshit at 36, the "?" from Start is replaced by myshit36
            // elements before anything is drawn, provided both indices fit that array.
            case 36:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit36[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit36[randomnumbersfortargetring5].ToString();
                break;
            case 37:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit37[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit37[randomnumbersfortargetring5].ToString();
                break;
            case 38:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit38[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit38[randomnumbersfortargetring5].ToString();
                break;
            case 39:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit39[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit39[randomnumbersfortargetring5].ToString();
                break;
            case 40:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit40[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit40[randomnumbersfortargetring5].ToString();
                break;
            // Both texts come from myshit41 within one frame, so the labels show values from the
            // same array unless the ring line throws after the cube has already changed.
            case 41:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit41[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit41[randomnumbersfortargetring5].ToString();
                break;
            case 42:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit42[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit42[randomnumbersfortargetring5].ToString();
                break;
            case 43:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit43[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit43[randomnumbersfortargetring5].ToString();
                break;
            case 44:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit44[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit44[randomnumbersfortargetring5].ToString();
                break;
            case 45:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit45[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit45[randomnumbersfortargetring5].ToString();
                break;
            // With both indices at 9, the cube and ring show the same text,
            // myshit46[9].ToString().
            case 46:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit46[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit46[randomnumbersfortargetring5].ToString();
                break;
            case 47:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit47[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit47[randomnumbersfortargetring5].ToString();
                break;
            case 48:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit48[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit48[randomnumbersfortargetring5].ToString();
                break;
            case 49:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit49[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit49[randomnumbersfortargetring5].ToString();
                break;
            case 50:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit50[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit50[randomnumbersfortargetring5].ToString();
                break;
            // The case labels continue without gaps, so every value from 1 to 200 has its own
            // array and never reaches default.
            case 51:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit51[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit51[randomnumbersfortargetring5].ToString();
                break;
            case 52:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit52[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit52[randomnumbersfortargetring5].ToString();
                break;
            case 53:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit53[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit53[randomnumbersfortargetring5].ToString();
                break;
            case 54:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit54[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit54[randomnumbersfortargetring5].ToString();
                break;
            case 55:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit55[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit55[randomnumbersfortargetring5].ToString();
                break;
            // If randomshit and both indices stay unchanged, each frame writes the same strings
            // again. The visible labels change only when one of the three numbers or the element
            // itself changes.
            case 56:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit56[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit56[randomnumbersfortargetring5].ToString();
                break;
            case 57:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit57[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit57[randomnumbersfortargetring5].ToString();
                break;
            case 58:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit58[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit58[randomnumbersfortargetring5].ToString();
                break;
            case 59:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit59[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit59[randomnumbersfortargetring5].ToString();
                break;
            case 60:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit60[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit60[randomnumbersfortargetring5].ToString();
                break;
            // If myshit61 has 10 elements, valid indices are 0 to 9, and an index of 10 throws
            // IndexOutOfRangeException here.
            case 61:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit61[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit61[randomnumbersfortargetring5].ToString();
                break;
            case 62:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit62[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit62[randomnumbersfortargetring5].ToString();
                break;
            case 63:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit63[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit63[randomnumbersfortargetring5].ToString();
                break;
            case 64:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit64[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit64[randomnumbersfortargetring5].ToString();
                break;
            case 65:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit65[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit65[randomnumbersfortargetring5].ToString();
                break;
            // The guard tests the cached TextMesh, not mycubewithtext5. If the label object is not
            // found this frame, the TextMesh cached earlier is still written to, as long as it has
            // not been destroyed.
            case 66:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit66[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit66[randomnumbersfortargetring5].ToString();
                break;
            case 67:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit67[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit67[randomnumbersfortargetring5].ToString();
                break;
            case 68:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit68[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit68[randomnumbersfortargetring5].ToString();
                break;
            case 69:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit69[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit69[randomnumbersfortargetring5].ToString();
                break;
            case 70:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit70[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit70[randomnumbersfortargetring5].ToString();
                break;
            // Cube index 0 and ring index 1 show myshit71[0] and myshit71[1], the first and second
            // elements.
            case 71:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit71[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit71[randomnumbersfortargetring5].ToString();
                break;
            case 72:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit72[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit72[randomnumbersfortargetring5].ToString();
                break;
            case 73:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit73[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit73[randomnumbersfortargetring5].ToString();
                break;
            case 74:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit74[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit74[randomnumbersfortargetring5].ToString();
                break;
            case 75:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit75[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit75[randomnumbersfortargetring5].ToString();
                break;
            // Indices are used as raw positions with no offset, so randomnumbersforcube5 at 1
            // selects the second element, myshit76[1].
            case 76:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit76[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit76[randomnumbersfortargetring5].ToString();
                break;
            case 77:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit77[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit77[randomnumbersfortargetring5].ToString();
                break;
            case 78:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit78[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit78[randomnumbersfortargetring5].ToString();
                break;
            case 79:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit79[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit79[randomnumbersfortargetring5].ToString();
                break;
            case 80:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit80[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit80[randomnumbersfortargetring5].ToString();
                break;
            case 81:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit81[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit81[randomnumbersfortargetring5].ToString();
                break;
            case 82:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit82[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit82[randomnumbersfortargetring5].ToString();
                break;
            case 83:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit83[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit83[randomnumbersfortargetring5].ToString();
                break;
            case 84:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit84[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit84[randomnumbersfortargetring5].ToString();
                break;
            case 85:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit85[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit85[randomnumbersfortargetring5].ToString();
                break;
            // randomshit 86 with cube index 2 and ring index 0 puts myshit86[2] on the cube and
            // myshit86[0] on the ring.
            case 86:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit86[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit86[randomnumbersfortargetring5].ToString();
                break;
            case 87:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit87[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit87[randomnumbersfortargetring5].ToString();
                break;
            case 88:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit88[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit88[randomnumbersfortargetring5].ToString();
                break;
            case 89:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit89[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit89[randomnumbersfortargetring5].ToString();
                break;
            case 90:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit90[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit90[randomnumbersfortargetring5].ToString();
                break;
            case 91:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit91[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit91[randomnumbersfortargetring5].ToString();
                break;
            case 92:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit92[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit92[randomnumbersfortargetring5].ToString();
                break;
            case 93:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit93[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit93[randomnumbersfortargetring5].ToString();
                break;
            case 94:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit94[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit94[randomnumbersfortargetring5].ToString();
                break;
            case 95:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit95[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit95[randomnumbersfortargetring5].ToString();
                break;
            case 96:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit96[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit96[randomnumbersfortargetring5].ToString();
                break;
            case 97:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit97[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit97[randomnumbersfortargetring5].ToString();
                break;
            case 98:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit98[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit98[randomnumbersfortargetring5].ToString();
                break;
            case 99:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit99[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit99[randomnumbersfortargetring5].ToString();
                break;
            // Case 100 is only the midpoint; the cases continue up to 200 before default.
            case 100:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit100[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit100[randomnumbersfortargetring5].ToString();
                break;
            case 101:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit101[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit101[randomnumbersfortargetring5].ToString();
                break;
            case 102:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit102[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit102[randomnumbersfortargetring5].ToString();
                break;
            case 103:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit103[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit103[randomnumbersfortargetring5].ToString();
                break;
            case 104:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit104[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit104[randomnumbersfortargetring5].ToString();
                break;
            case 105:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit105[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit105[randomnumbersfortargetring5].ToString();
                break;
            case 106:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit106[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit106[randomnumbersfortargetring5].ToString();
                break;
            case 107:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit107[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit107[randomnumbersfortargetring5].ToString();
                break;
            case 108:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit108[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit108[randomnumbersfortargetring5].ToString();
                break;
            case 109:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit109[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit109[randomnumbersfortargetring5].ToString();
                break;
            // With randomshit 110 and both indices at 5, both labels show myshit110[5].ToString().
            case 110:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit110[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit110[randomnumbersfortargetring5].ToString();
                break;
            case 111:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit111[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit111[randomnumbersfortargetring5].ToString();
                break;
            case 112:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit112[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit112[randomnumbersfortargetring5].ToString();
                break;
            case 113:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit113[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit113[randomnumbersfortargetring5].ToString();
                break;
            case 114:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit114[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit114[randomnumbersfortargetring5].ToString();
                break;
            case 115:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit115[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit115[randomnumbersfortargetring5].ToString();
                break;
            case 116:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit116[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit116[randomnumbersfortargetring5].ToString();
                break;
            case 117:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit117[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit117[randomnumbersfortargetring5].ToString();
                break;
            case 118:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit118[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit118[randomnumbersfortargetring5].ToString();
                break;
            case 119:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit119[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit119[randomnumbersfortargetring5].ToString();
                break;
            case 120:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit120[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit120[randomnumbersfortargetring5].ToString();
                break;
            case 121:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit121[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit121[randomnumbersfortargetring5].ToString();
                break;
            case 122:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit122[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit122[randomnumbersfortargetring5].ToString();
                break;
            case 123:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit123[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit123[randomnumbersfortargetring5].ToString();
                break;
            case 124:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit124[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit124[randomnumbersfortargetring5].ToString();
                break;
            case 125:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit125[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit125[randomnumbersfortargetring5].ToString();
                break;
            case 126:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit126[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit126[randomnumbersfortargetring5].ToString();
                break;
            case 127:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit127[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit127[randomnumbersfortargetring5].ToString();
                break;
            case 128:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit128[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit128[randomnumbersfortargetring5].ToString();
                break;
            case 129:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit129[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit129[randomnumbersfortargetring5].ToString();
                break;
            // randomshit 130 with cube index 4 and ring index 6 shows myshit130[4] and
            // myshit130[6].
            case 130:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit130[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit130[randomnumbersfortargetring5].ToString();
                break;
            case 131:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit131[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit131[randomnumbersfortargetring5].ToString();
                break;
            case 132:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit132[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit132[randomnumbersfortargetring5].ToString();
                break;
            case 133:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit133[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit133[randomnumbersfortargetring5].ToString();
                break;
            case 134:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit134[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit134[randomnumbersfortargetring5].ToString();
                break;
            case 135:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit135[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit135[randomnumbersfortargetring5].ToString();
                break;
            case 136:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit136[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit136[randomnumbersfortargetring5].ToString();
                break;
            case 137:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit137[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit137[randomnumbersfortargetring5].ToString();
                break;
            case 138:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit138[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit138[randomnumbersfortargetring5].ToString();
                break;
            case 139:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit139[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit139[randomnumbersfortargetring5].ToString();
                break;
            case 140:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit140[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit140[randomnumbersfortargetring5].ToString();
                break;
            case 141:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit141[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit141[randomnumbersfortargetring5].ToString();
                break;
            case 142:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit142[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit142[randomnumbersfortargetring5].ToString();
                break;
            case 143:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit143[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit143[randomnumbersfortargetring5].ToString();
                break;
            case 144:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit144[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit144[randomnumbersfortargetring5].ToString();
                break;
            case 145:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit145[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit145[randomnumbersfortargetring5].ToString();
                break;
            case 146:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit146[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit146[randomnumbersfortargetring5].ToString();
                break;
            case 147:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit147[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit147[randomnumbersfortargetring5].ToString();
                break;
            case 148:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit148[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit148[randomnumbersfortargetring5].ToString();
                break;
            case 149:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit149[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit149[randomnumbersfortargetring5].ToString();
                break;
            // Cube index 0 and ring index 0 are the start values of the static fields, so with
            // randomshit 150 and neither index set, both labels show myshit150[0].
            case 150:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit150[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit150[randomnumbersfortargetring5].ToString();
                break;
            case 151:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit151[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit151[randomnumbersfortargetring5].ToString();
                break;
            case 152:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit152[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit152[randomnumbersfortargetring5].ToString();
                break;
            case 153:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit153[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit153[randomnumbersfortargetring5].ToString();
                break;
            case 154:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit154[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit154[randomnumbersfortargetring5].ToString();
                break;
            case 155:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit155[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit155[randomnumbersfortargetring5].ToString();
                break;
            case 156:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit156[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit156[randomnumbersfortargetring5].ToString();
                break;
            case 157:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit157[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit157[randomnumbersfortargetring5].ToString();
                break;
            case 158:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit158[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit158[randomnumbersfortargetring5].ToString();
                break;
            case 159:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit159[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit159[randomnumbersfortargetring5].ToString();
                break;
            case 160:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit160[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit160[randomnumbersfortargetring5].ToString();
                break;
            case 161:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit161[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit161[randomnumbersfortargetring5].ToString();
                break;
            case 162:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit162[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit162[randomnumbersfortargetring5].ToString();
                break;
            case 163:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit163[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit163[randomnumbersfortargetring5].ToString();
                break;
            case 164:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit164[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit164[randomnumbersfortargetring5].ToString();
                break;
            case 165:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit165[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit165[randomnumbersfortargetring5].ToString();
                break;
            case 166:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit166[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit166[randomnumbersfortargetring5].ToString();
                break;
            case 167:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit167[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit167[randomnumbersfortargetring5].ToString();
                break;
            case 168:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit168[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit168[randomnumbersfortargetring5].ToString();
                break;
            case 169:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit169[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit169[randomnumbersfortargetring5].ToString();
                break;
            // Each of these later arrays must be at least as long as the larger of the two indices
            // plus one. For indices 3 and 8, myshit170 needs at least 9 elements.
            case 170:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit170[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit170[randomnumbersfortargetring5].ToString();
                break;
            case 171:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit171[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit171[randomnumbersfortargetring5].ToString();
                break;
            case 172:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit172[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit172[randomnumbersfortargetring5].ToString();
                break;
            case 173:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit173[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit173[randomnumbersfortargetring5].ToString();
                break;
            case 174:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit174[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit174[randomnumbersfortargetring5].ToString();
                break;
            case 175:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit175[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit175[randomnumbersfortargetring5].ToString();
                break;
            case 176:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit176[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit176[randomnumbersfortargetring5].ToString();
                break;
            case 177:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit177[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit177[randomnumbersfortargetring5].ToString();
                break;
            case 178:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit178[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit178[randomnumbersfortargetring5].ToString();
                break;
            case 179:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit179[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit179[randomnumbersfortargetring5].ToString();
                break;
            case 180:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit180[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit180[randomnumbersfortargetring5].ToString();
                break;
            case 181:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit181[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit181[randomnumbersfortargetring5].ToString();
                break;
            case 182:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit182[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit182[randomnumbersfortargetring5].ToString();
                break;
            case 183:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit183[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit183[randomnumbersfortargetring5].ToString();
                break;
            case 184:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit184[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit184[randomnumbersfortargetring5].ToString();
                break;
            case 185:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit185[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit185[randomnumbersfortargetring5].ToString();
                break;
            case 186:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit186[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit186[randomnumbersfortargetring5].ToString();
                break;
            case 187:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit187[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit187[randomnumbersfortargetring5].ToString();
                break;
            case 188:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit188[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit188[randomnumbersfortargetring5].ToString();
                break;
            case 189:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit189[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit189[randomnumbersfortargetring5].ToString();
                break;
            // randomshit 190 with ring index 2 and cube index 7 shows myshit190[7] on the cube and
            // myshit190[2] on the ring.
            case 190:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit190[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit190[randomnumbersfortargetring5].ToString();
                break;
            case 191:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit191[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit191[randomnumbersfortargetring5].ToString();
                break;
            case 192:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit192[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit192[randomnumbersfortargetring5].ToString();
                break;
            case 193:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit193[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit193[randomnumbersfortargetring5].ToString();
                break;
            case 194:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit194[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit194[randomnumbersfortargetring5].ToString();
                break;
            case 195:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit195[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit195[randomnumbersfortargetring5].ToString();
                break;
            case 196:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit196[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit196[randomnumbersfortargetring5].ToString();
                break;
            case 197:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit197[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit197[randomnumbersfortargetring5].ToString();
                break;
            case 198:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit198[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit198[randomnumbersfortargetring5].ToString();
                break;
            case 199:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit199[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit199[randomnumbersfortargetring5].ToString();
                break;
            // 200 is the highest handled value; 201 and above go to default and read myshit1.
            case 200:
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit200[randomnumbersforcube5].ToString();

                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit200[randomnumbersfortargetring5].ToString();
                break;
            // Catches 0, negative values and anything above 200, and reads myshit1 as case 1 does.
            // For example, randomshit -5 gives the same labels as randomshit 1.
            default:
                // Because this reads myshit1, the largest valid cube index here is myshitlength5 -
                // 1. If myshit1 has 6 elements, index 6 throws.
                if (mycubetext5 != null)
                    mycubetext5.text = Arraysandshit.myshit1[randomnumbersforcube5].ToString();

                // The ring index has the same bound as the cube index here, since it reads the
                // same myshit1 array.
                if (mytargetringtrext5 != null)
                    mytargetringtrext5.text = Arraysandshit.myshit1[randomnumbersfortargetring5].ToString();
                break;
        }



        // The cube tint is applied only when its Renderer has been cached. Each case passes
        // mycube5 and a Color to colorrutrun, which sets the material's main color and returns
        // that color. The returned value then becomes the material's "_EmissionColor", so the main
        // and emission colors match. This runs every frame, so the color is applied again even
        // when the selection is unchanged.
        if (mycuberenderer5 != null)
            switch (randomnumbersforcolorsforcube5)
            {
                // 1 gives red; 9 gives the same red, so those two selections look alike on the
                // cube.
                case 1:
                    // colorrutrun is evaluated before SetColor, so the main color changes first
                    // and the emission color second. Both writes reach the same material instance,
                    // because Renderer.material returns the same per-renderer copy once it has
                    // been created.
                    mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5, Color.red));
                    break;
                // 2 is the only value that gives the cube cyan.
                case 2:
                    mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5, Color.cyan));
                    break;

                // 3 gives white, as 7 does further down.
                case 3:
                    mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5, Color.white));
                    break;

                // 4 gives yellow, the same as 8.
                case 4:
                    mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5, Color.yellow));
                    break;

                // 5 gives green. Green is reached from three values, 5, 6 and 10, so it covers 3
                // of the 10 handled selections.
                case 5:
                    mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5, Color.green));
                    break;
                // 6 gives the same green as 5.
                case 6:
                    mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5, Color.green));
                    break;

                // 7 repeats the white from 3.
                case 7:
                    mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5, Color.white));
                    break;

                // 8 repeats the yellow from 4.
                case 8:
                    mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5, Color.yellow));
                    break;

                // 9 repeats the red from 1.
                case 9:
                    mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5, Color.red));
                    break;

                // 10 is the third value giving green.
                case 10:
                    mycuberenderer5.material.SetColor("_EmissionColor",colorrutrun(mycube5, Color.green));
                    break;

                // Values outside 1 to 10 do nothing, so the cube keeps its last tint, or its
                // original material colors if none has been set. The selection field's default of
                // 0 lands here.
                default:
                    break;

            }



        // The ring block is independent of the cube block: it needs only the ring's cached
        // Renderer, and it passes Targetring5 to colorrutrun so that the ring's own material gets
        // the main and emission colors.
        if (mytargetringrenderer5 != null)
            switch (randomnumbersforcolorsfortargetrings5)
            {
                // 1 gives red, the same as for the cube, so selection 1 on both makes both red.
                case 1:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.red));
                    break;

                // 2 gives the ring green, while 2 gives the cube cyan.
                case 2:

                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.green));
                    break;

                // 3 gives the ring yellow, while 3 gives the cube white.
                case 3:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.yellow));
                    break;

                // 4 gives the ring cyan, while 4 gives the cube yellow; cube 2 with ring 4 makes
                // both cyan.
                case 4:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.cyan));
                    break;

                // 5 gives white, while 5 gives the cube green.
                case 5:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.white));
                    break;

                // 6 gives green, matching the cube's color for 6.
                case 6:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.green));
                    break;

                // 7 gives green, while 7 gives the cube white.
                case 7:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.green));
                    break;

                // 8 is the only value that gives magenta, and no cube selection produces magenta.
                case 8:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.magenta));
                    break;

                // 9 gives red, matching the cube's color for 9.
                case 9:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.red));
                    break;

                // 10 gives yellow, while 10 gives the cube green.
                case 10:
                    mytargetringrenderer5.material.SetColor("_EmissionColor", colorrutrun(Targetring5, Color.yellow));
                    break;

                // Values outside 1 to 10, including the default 0, leave the ring's material
                // colors as they were.
                default:
                    break;

            }


    }

    /// <summary>
    /// Fetches the Renderer of the given object, assigns name to its material's main color, and
    /// returns the assigned value. The callers use the result as the emission color, so one call
    /// feeds both colors. mygameobject must be non-null and carry a Renderer, or the call throws
    /// NullReferenceException.
    /// </summary>
    public Color colorrutrun(GameObject mygameobject, Color name)
    {
        // Renderer.material gives this renderer its own material instance on first access and
        // returns that instance afterwards. The color change therefore affects only this object
        // and not others that share the original material. In C#, the value of an assignment
        // expression is the value assigned, so colortoreturn equals name.
        Color colortoreturn = mygameobject.GetComponent<Renderer>().material.color = name;
        // Returns the same Color that was passed in; Color.red, for example, comes back as RGBA
        // (1, 0, 0, 1) and is used unchanged as the emission color.
        return colortoreturn;
    }

}
