/*
 * Three live angle values numbered 1 to 3; zero is not a named member.
 */
namespace ElvaRa.Bean.Broadcast
{
    public enum LiveAngle
    {
        Standard = 1,
        Angle180 = 2,
        Angle360 = 3,
    }
}
