// Stand-in for Unity 4 Pro's NoiseEffect image effect, as the project used it between two
// render textures (Unity and its renderer are not here).
// A camera component holding the settings the game gives it; it renders nothing.

using UnityEngine;

public class NoiseEffect : MonoBehaviour
{
    public bool monochrome;
    public float grainIntensityMin;
    public float grainIntensityMax;
    public float grainSize;
    public float scratchIntensityMin;
    public float scratchIntensityMax;
    public float scratchFPS;
    public float scratchJitter;
    public RenderTexture inputRt;
    public RenderTexture outputRt;
}
