using UnityEngine;

public class CourseManager : MonoBehaviour {

    // The tutorial step.
    public static int step;
    public static CourseManager instance;

    void Awake()
    {
        instance = this;
    }

    // The move of this step is done: go on to the next.
    public void MoveDone()
    {
        step++;
    }
}
