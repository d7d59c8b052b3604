/*
 * Holds the vertical UI offset for the elder-friendly layout.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
    /// <summary>
    /// UI适老化偏移值
    /// </summary>
    public enum UITranslationVertical
    {
        [pb::OriginalName("UITranslationVertical_None")] None = 0,
        /// <summary>
        /// The numeric value 32 matches the offset in its name.
        /// </summary>
        [pb::OriginalName("UITranslationVertical_32PD")] _32Pd = 32,
    }
}
