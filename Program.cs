// Plays the engine's part: builds a small scene and runs its frames.
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;

var waves = new WaveHandler { EnemyPrefab = new SlimeEnemy() };
// The handler's transform gets two children, at x -5 and x 5.
waves.transform.Add(new Transform { position = new Vector3 { x = -5 } });
waves.transform.Add(new Transform { position = new Vector3 { x = 5 } });
Object.Scene.AddRange(new Object[] { waves, new WinChecker { WinScene = "Win" }, new Movement() });
// Eight frames of 0.3 seconds each advance 2.4 seconds in all.
Time.deltaTime = 0.3f;
for (int frame = 0; frame < 8; frame++)
{
    // ToList copies the scene, so objects added during a frame don't break the loop and first run
    // next frame.
    foreach (var script in Object.Scene.ToList())
    {
        // NonPublic finds private Update methods; objects without one give null and are skipped.
        script.GetType().GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(script, null);
    }
}
var slimes = Object.FindObjectsOfType<SlimeEnemy>().Select(slime => slime.transform.position.x);
System.Console.WriteLine($"slimes at [{string.Join(" ", slimes)}], scene {SceneManager.LoadedScene}");
