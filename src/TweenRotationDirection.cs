/*
 * Two rotation senses for a tween, clockwise being the default zero value.
 */
using UnityEngine;

public enum TweenRotationDirection
{
    Clockwise,
    CounterClockwise
}
