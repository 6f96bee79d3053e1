/// <summary>
/// Counts NPC deaths through a shared static instance; OnNPCDie only increments the total.
/// </summary>
public class BotController
{
    public static BotController Instance = new();
    public int deaths;

    public void OnNPCDie(NPCBehaviour npc) => deaths++;
}
