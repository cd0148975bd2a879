/*
 * Marks an enemy type that Program finds by type; no own members.
 */
using UnityEngine;

public class SlimeEnemy : MonoBehaviour
{
}
