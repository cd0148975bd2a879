/*
 * Each second, if no SlimeEnemy exists, spawns four EnemyPrefab copies at random child positions
 * of this object.
 */
using UnityEngine;

public class WaveHandler : MonoBehaviour
{
    public GameObject EnemyPrefab;
    float timer;
    // Update is called once per frame
    void Update()
    {
        timer += Time.deltaTime;
        if(timer > 1)
        {
            timer--;
            var enemies = FindObjectsOfType<SlimeEnemy>();
            if(enemies.Length == 0)
            {
                for (int i = 0; i < 4; i++)
                {
                    // Max is exclusive, so every pick is a valid child index; the same child may
                    // be picked twice.
                    int rando = Random.Range(0,transform.childCount);
                    Instantiate(EnemyPrefab,transform.GetChild(rando).position,Quaternion.identity);
                }
            }
        }   
    }
}
