public class CourseGlobal {

    // Whether the tutorial course is running.
    public static bool course;
}
