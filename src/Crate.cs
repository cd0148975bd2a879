/*
 * Marks a scene object as a crate; adds no members of its own.
 */
using UnityEngine;

public class Crate : MonoBehaviour
{
}
