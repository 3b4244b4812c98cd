using UnityEngine;

/// <summary>
/// Holds a myball reference. Both callbacks are empty, so nothing runs here.
/// </summary>
public class destroyballoncollision : MonoBehaviour
{
    public GameObject myball;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
