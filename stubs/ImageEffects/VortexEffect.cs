// Stand-in for Unity 4 Pro's VortexEffect image effect (Unity and its renderer are not here).
// A camera component holding the settings the game gives it; it renders nothing.

using UnityEngine;

public class VortexEffect : MonoBehaviour
{
    public Vector2 radius;
    public float angle;
    public Vector2 center;
}
