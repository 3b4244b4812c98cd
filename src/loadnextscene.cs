using UnityEngine;

/// <summary>
/// Draws which label list (1 to 200) the word-list scripts show.
/// </summary>
public class loadnextscene : MonoBehaviour
{
    public static int randomshit;

    // Use this for initialization
    void Start()
    {
        // The int maximum is left out, so this gives 1 to 200.
        randomshit = Random.Range(1, 201);
    }
}
