/*
 * Pulses a GUI texture by enlarging and shrinking it every half second while enabled, first
 * centring it on the skateboard's screen position at course step 4.
 */
using UnityEngine;

public class flash : MonoBehaviour {

    public bool notInCourse;

    bool grow = true;

    void OnEnable()
    {
        //board add effect
        if (!notInCourse)
        {
            // Returning here skips InvokeRepeating, so nothing pulses.
            if (!CourseGlobal.course)
                return;

            if (CourseManager.step == 4)
            {
                Vector3 boardPixel = Camera.main.WorldToScreenPoint(BoardManager.skate.transform.position);
                Rect p = guiTexture.pixelInset;
                // Keeps the size and moves the origin back half a width and height.
                guiTexture.pixelInset = new Rect(boardPixel.x - p.width / 2, boardPixel.y - p.height / 2, p.width, p.height);
            }

        }
        InvokeRepeating("change", 0f, 0.5f);
    }

    void OnDisable()
    {
        CancelInvoke();
    }

    void change()
    {
        if (grow)
        {
            Rect p = guiTexture.pixelInset;
            // Adds 10 pixels on each side, keeping the centre fixed; the next call undoes it.
            guiTexture.pixelInset = new Rect(p.x - 10, p.y - 10 , p.width + 20, p.height + 20);
        }
        else
        {
            Rect p = guiTexture.pixelInset;
            guiTexture.pixelInset = new Rect(p.x + 10, p.y + 10 , p.width - 20,p.height - 20);
        }
        grow = !grow;
    }
}
