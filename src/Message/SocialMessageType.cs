/*
 * Long-backed social event kinds: none, follow, unfollow and share.
 */
namespace ElvaRa.Message
{
    public enum SocialMessageType : long
    {
        None = 0,
        Follow = 1,
        UnFollow = 2,
        Share = 3,
    }
}
