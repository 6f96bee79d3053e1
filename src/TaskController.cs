/// <summary>
/// Counts eaten food, and ItemEated increments eaten without reading the food it receives.
/// </summary>
public class TaskController
{
    public int eaten;

    public void ItemEated(Food food) => eaten++;
}
