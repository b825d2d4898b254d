// Stand-in for the project's VortexEffect2 image effect, a Unity 4 Pro vortex fed from a render
// texture (Unity and its renderer are not here).
// A camera component holding the settings the game gives it; it renders nothing.

using UnityEngine;

public class VortexEffect2 : MonoBehaviour
{
    public Vector2 radius;
    public float angle;
    public Vector2 center;
    public RenderTexture inputRt;
}
