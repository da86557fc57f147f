/*
 * Tests drive both scripts through the stub's SendMessage, which invokes their private per-frame
 * methods by name, checking that the cursor lock follows IsLock and that Y rotation accumulates
 * noise centred on zero.
 */
using UnityEngine;
using Xunit;

public class ScriptTests
{
    [Fact]
    public void MouseLockFollowsIsLock()
    {
        var mouseLock = new MouseLock();
        mouseLock.SendMessage("Update");
        Assert.True(Screen.lockCursor);
        mouseLock.IsLock = false;
        mouseLock.SendMessage("Update");
        Assert.False(Screen.lockCursor);
    }

    [Fact]
    public void PerlinRotateSwaysYAndAddsUp()
    {
        var perlinRotate = new PerlinRotate();
        float y = 0;
        for (int frame = 1; frame <= 2; frame++)
        {
            Time.time = frame;
            perlinRotate.SendMessage("LateUpdate");
            // Subtracting 0.5 centres each frame's sample, so Y sways both ways; X stays zero.
            y += Mathf.PerlinNoise(0, Time.time * 0.5f + 100) - 0.5f;
        }
        Assert.Equal(0, perlinRotate.transform.eulerAngles.X);
        Assert.Equal(y, perlinRotate.transform.eulerAngles.Y, 5);
    }
}
