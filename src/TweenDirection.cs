/*
 * Four tween directions, each a separate power-of-two bit, with None as zero.
 */
using UnityEngine;

public enum TweenDirection
{
    None = 0,
    Left = 1,
    Right = 2,
    Up = 4,
    Down = 8,
}
