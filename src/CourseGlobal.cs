/// <summary>
/// One static flag, course, shared program-wide; false until set.
/// </summary>
public class CourseGlobal {

    public static bool course;
}
