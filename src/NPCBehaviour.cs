/*
 * NPC component: Init sets dontDestroy, and OnDeath stays null until assigned.
 */
using UnityEngine;
public class NPCBehaviour : MonoBehaviour
{
    public bool dontDestroy;
    public System.Action<NPCBehaviour> OnDeath;

    public void Init() => dontDestroy = true;
}
