/*
 * Tracks a static step counter, bumped by MoveDone, and the last-awakened instance.
 */
using UnityEngine;

public class CourseManager : MonoBehaviour {

    public static int step;
    public static CourseManager instance;

    void Awake()
    {
        instance = this;
    }

    public void MoveDone()
    {
        step++;
    }
}
