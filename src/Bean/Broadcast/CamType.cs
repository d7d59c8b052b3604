/*
 * Two capture source kinds, App and Cam, numbered from 1.
 */
namespace ElvaRa.Bean.Broadcast
{
    public enum CamType
    {
        App = 1,
        Cam = 2
    }
}
