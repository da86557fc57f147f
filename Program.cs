using UnityEngine;

// Does the engine's part for a scene that holds both scripts.
var mouseLock = new MouseLock();
var perlinRotate = new PerlinRotate();
for (int frame = 1; frame <= 6; frame++)
{
    Time.time = frame / 60f;
    mouseLock.SendMessage("Update");
    perlinRotate.SendMessage("LateUpdate");
    System.Console.WriteLine($"frame {frame}: lockCursor {Screen.lockCursor}, rotation {perlinRotate.transform.eulerAngles}");
    if (frame == 3)
    {
        mouseLock.IsLock = false;
    }
}
