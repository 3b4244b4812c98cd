using UnityEngine;

/// <summary>
/// Holds the shared texts used for the main sphere number.
/// </summary>
public class newarrays : MonoBehaviour
{
    public static string[] myshit1; //jsut a array for text
    public static int x;
    // Use this for initialization
    void Start()
    {
        // Entry 0 is the "?" shown before any tap. Valid indices are 0 to 3.
        myshit1 = new string[4] { "?", "1", "2", "3" };
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
