/*
 * Checks that the movement axes combine as bit flags and that chosen enum members keep fixed
 * numeric values.
 */
using CnControls;
using FluffyUnderware.Curvy;
using Xunit;

public class EnumTests
{
    [Fact]
    public void MovementAxesCombineAsFlags()
    {
        Assert.Equal(ControlMovementDirection.Horizontal | ControlMovementDirection.Vertical, ControlMovementDirection.Both);
        // Horizontal must not contain Vertical's bits, so each axis stays a separate flag.
        Assert.False(ControlMovementDirection.Horizontal.HasFlag(ControlMovementDirection.Vertical));
    }

    [Fact]
    public void SavedNumbersStayFixed()
    {
        Assert.Equal(2, (int)CurvyUpdateMethod.FixedUpdate);
        Assert.Equal(5, (int)(TweenDirection.Left | TweenDirection.Up));
    }
}
