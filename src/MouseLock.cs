/*
 * Keeps the screen cursor locked or unlocked to match IsLock every frame.
 */
using UnityEngine;

public class MouseLock : MonoBehaviour
{
    public bool IsLock = true;

    private void Update()
    {
        // Reapplied each Update, so changing IsLock takes effect next frame.
        Screen.lockCursor = IsLock;
    }
}
