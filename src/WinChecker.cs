/*
 * Every other frame, loads WinScene when no Crate remains and some Movement exists but none is
 * Carrying.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class WinChecker : MonoBehaviour
{
    public string WinScene;
    float checkTimer;
    // Update is called once per frame
    void Update()
    {
        // Decrements per frame, not per second: from 0 it reaches -1, resets to 1, and the next
        // check comes two frames later.
        checkTimer--;
        if(checkTimer < 0)
        {
            checkTimer = 1f;
            if(FindObjectOfType<Crate>() == null)//If there is no crate left
            {
                var movements = FindObjectsOfType<Movement>();
                bool win = true;
                foreach (var movement in movements)
                {
                    if (movement.GetMoveState() == Movement.MoveState.Carrying)
                    {
                        win = false;
                        break;
                    }
                }
                // An empty Movement list would otherwise leave win true.
                if (win && movements.Length > 0)
                {
                    SceneManager.LoadScene(WinScene);
                }
            }
        }

    }
}
