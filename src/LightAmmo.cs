/*
 * Defines two enums, one for three light ammo kinds and one for three movement states.
 */
using UnityEngine;

public enum LightAmmo
{
    Yellow,
    Orange,
    Blue
}

public enum LightMovement
{
    None,
    Toward,
    Return
}
