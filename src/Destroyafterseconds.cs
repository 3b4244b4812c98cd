using UnityEngine;

/// <summary>
/// Removes the assigned mainmessage object five seconds after this script starts.
/// </summary>
public class Destroyafterseconds : MonoBehaviour
{
    public GameObject mainmessage;
    // Use this for initialization
    void Start()
    {
        // Destroy with a delay returns at once, and the object is removed 5 seconds later.
        Destroy(mainmessage, 5f);

    }

    // Update is called once per frame
    void Update()
    {

    }
}
