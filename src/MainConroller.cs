/// <summary>
/// Shared static instance that holds one TaskController, created when the class initializes.
/// </summary>
public class MainConroller
{
    public static MainConroller Instance = new();
    public TaskController task_controller = new();
}
