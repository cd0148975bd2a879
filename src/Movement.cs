/*
 * Holds a movement state, Walking by default, that GetMoveState returns unchanged.
 */
using UnityEngine;

public class Movement : MonoBehaviour
{
    public enum MoveState { Walking, Carrying }
    public MoveState moveState;

    public MoveState GetMoveState()
    {
        return moveState;
    }
}
