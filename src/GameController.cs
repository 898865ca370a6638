using UnityEngine;

/// <summary>
/// Holds remaining double time in a public field, which the getter returns unchanged.
/// </summary>
public class GameController : MonoBehaviour
{
    public float doubleTimeLeft;

    public float GetDoubleTimeLeft()
    {
        return doubleTimeLeft;
    }
}
