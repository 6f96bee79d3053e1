/*
 * Food component whose OnEat delegate stays null until a handler is assigned.
 */
using UnityEngine;
public class Food : MonoBehaviour
{
    public System.Action<Food> OnEat;
}
