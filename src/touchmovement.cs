/*
 * Moves this object along its local X and Z axes by the first touch's drag, scaled by the static
 * speed.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class touchmovement : MonoBehaviour
{
    public static float speed=1;
    public static Vector2 touchDeltaPosition;

    // Update is called once per frame
    void Update()
    {
        if (Input.touchCount > 0)
        {
            if (Input.GetTouch(0).phase == TouchPhase.Moved)
            {
                Vector2 touchDeltaPosition = Input.GetTouch(0).deltaPosition;
                // deltaPosition is the pixel change since the last frame. At speed 1, a 10-pixel
                // drag to the right moves the object 10 units along local X.
                transform.Translate(touchDeltaPosition.x * speed, 0, touchDeltaPosition.y * speed);
            }

        }

    }
}
