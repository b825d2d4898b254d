// Stand-in for Unity 4 Pro's Vignetting image effect (Unity and its renderer are not here).
// A camera component holding the settings the game gives it; it renders nothing.

using UnityEngine;

public class Vignetting : MonoBehaviour
{
    public float intensity;
    public float chromaticAberration;
    public float blur;
    public float blurSpread;

    // The game calls this itself after changing the settings. The effect's start-up work is
    // preparing its shaders and materials; there is nothing to prepare here.
    public void Start()
    {
    }
}
