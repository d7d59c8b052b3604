/*
 * Three-state setting where None is the default value at 0, followed by On and Off.
 */
namespace ElvaRa.View.FloatWindow
{
    public enum PublicScreenGamePromoteState
    {
        None,
        On,
        Off
    }
}
