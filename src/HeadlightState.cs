/// <summary>
/// Three headlight states; None is the default zero value and HighBeam is the last.
/// </summary>
public enum HeadlightState
{
    None,
    LowBeam,
    HighBeam
}
