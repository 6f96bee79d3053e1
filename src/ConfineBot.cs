using UnityEngine;
public class ConfineBot : MonoBehaviour
{
    /// <summary>
    /// Initialization waits until the player is strictly closer than this distance.
    /// </summary>
    public float canMoveWhenPlayerCloserThan = 100;
    private bool init;

    private void Update()
    {
        // The flag limits InitBot to one run, so the distance is checked every frame only until
        // then.
        if (!init && PlayerIsNear)
            InitBot();
    }

    private bool PlayerIsNear => Vector3.Distance(transform.position, PlayerController.Instance.transform.position) < canMoveWhenPlayerCloserThan;

    private void InitBot()
    {
        var food = GetComponent<Food>();
        if (food != null)
        {
            // Eating reports the food to the task controller before destroying this object.
            food.OnEat += (obj) => {
                MainConroller.Instance.task_controller.ItemEated(food);                
                Destroy(gameObject);
            };
        }

        var npc = GetComponent<NPCBehaviour>();
        if (npc != null)
        {
            npc.Init();
            // On death, BotController is notified and dontDestroy is cleared.
            npc.OnDeath += (obj) => {
                BotController.Instance.OnNPCDie(npc);
                npc.dontDestroy = false;
            };
        }

        // Setting this stops later frames from subscribing the handlers again.
        init = true;
    }
}
