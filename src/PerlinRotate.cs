using System;
using UnityEngine;

public class PerlinRotate : MonoBehaviour
{
    // This script adds a perlin-noise based "sway" to the object this script is attached to.

    [Range(-1, 1)]
    [SerializeField]
    float m_TrackingBias;
    
    [SerializeField]
    float m_SwaySpeed = 0.5f;

    [SerializeField]
    float m_BaseSwayAmount = 0.5f;

    [SerializeField]
    float m_TrackingSwayAmount = 0.5f;
    
    private void LateUpdate()
    {
        // Perlin noise is in the range 0 - 1, so subtracting 0.5 centres it on zero.
        float xBaseNoise = (Mathf.PerlinNoise(0, (Time.time * m_SwaySpeed)) - 0.5f);
        // The +100 offset samples separate noise, so y sways independently of x.
        float yBaseNoise = (Mathf.PerlinNoise(0, (Time.time * m_SwaySpeed) + 100) - 0.5f);

        xBaseNoise *= m_BaseSwayAmount;
        yBaseNoise *= m_BaseSwayAmount;

        // Reuses the base samples; bias shifts them off zero, adding a steady one-way push.
        float xTrackingNoise = (Mathf.PerlinNoise(0, (Time.time * m_SwaySpeed)) - 0.5f + m_TrackingBias);
        float yTrackingNoise = (Mathf.PerlinNoise(0, (Time.time * m_SwaySpeed) + 100) - 0.5f + m_TrackingBias);
        
        xTrackingNoise *= -m_TrackingSwayAmount;
        yTrackingNoise *= m_TrackingSwayAmount;
        // Rotate adds to the current rotation, so these values accumulate every frame.
        transform.Rotate(xBaseNoise + xTrackingNoise, yBaseNoise + yTrackingNoise, 0.0f);
    }
}
