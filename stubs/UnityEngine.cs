// Stands in for the Unity engine: only the members the scripts call.
using System;
using System.Numerics;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public Transform transform = new Transform();

        public void SendMessage(string methodName)
        {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public class Transform
    {
        public Vector3 eulerAngles;

        public void Rotate(float x, float y, float z)
        {
            eulerAngles += new Vector3(x, y, z);
        }
    }

    public static class Screen
    {
        public static bool lockCursor;
    }

    public static class Time
    {
        public static float time;
    }

    public static class Mathf
    {
        // Stands in for the engine's noise: smooth in both arguments, within 0 to 1.
        public static float PerlinNoise(float x, float y) => 0.5f + 0.25f * (float)(Math.Sin(x + y) + Math.Sin(1.7 * y - x));
    }

    public class RangeAttribute : Attribute
    {
        public RangeAttribute(float min, float max) { }
    }

    public class SerializeField : Attribute { }
}
