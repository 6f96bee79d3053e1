#:include */*.cs
#:property WarningLevel=0
using UnityEngine;

var food = new Food();
var npc = new NPCBehaviour();
var bot = new GameObject(food, npc, new ConfineBot());
new GameObject(new PlayerController()).SendMessage("Awake");
foreach (var z in new[] { 100, 99 })
{
    bot.position = new Vector3(0, 0, z);
    bot.SendMessage("Update");
    Console.WriteLine(npc.dontDestroy);
}
npc.OnDeath(npc);
food.OnEat(food);
Console.WriteLine($"{MainConroller.Instance.task_controller.eaten} {BotController.Instance.deaths} {bot.Count}");
