/*
 * Names three Unity update loops, numbered 0 to 2, as a choice of when updates run.
 */
namespace FluffyUnderware.Curvy
{
    public enum CurvyUpdateMethod
    {
        Update = 0,
        LateUpdate = 1,
        FixedUpdate = 2
    }
}
