/*
 * Extension methods that turn the CamType and LiveAngle enums into short strings. Each method uses
 * a switch: a few values get their own string, and every other value, including an undeclared
 * numeric value, falls through to one fallback string.
 */
using System;

namespace ElvaRa.Bean.Broadcast
{
    public static class CamTypeExtension
    {
        public static string GetCamString(this CamType camType)
        {
            switch (camType)
            {
                case CamType.App:
                    {
                        return "app";
                    }
                // Every CamType other than App maps to "cam", so any new enum member will also
                // produce "cam".
                default:
                    {
                        return "cam";
                    }
            }
        }
    }

    public static class LiveAngleExtension
    {
        public static String GetAngleString(this LiveAngle liveAngle)
        {
            switch (liveAngle)
            {
                case LiveAngle.Angle180:
                    return "180";
                case LiveAngle.Angle360:
                    return "360";
            }
            // Standard and any other angle that is not 180 or 360 reach this line and get "vlog".
            return "vlog";
        }
    }
}
