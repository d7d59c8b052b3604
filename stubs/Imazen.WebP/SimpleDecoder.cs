// Stand-in for Imazen.WebP.SimpleDecoder (the Imazen.WebP package): decodes a webp image into a
// System.Drawing.Bitmap through libwebp's own decode API (libwebp.dll, which the SDK embeds and loads).
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace Imazen.WebP
{
    public class SimpleDecoder
    {
        [DllImport("libwebp.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern int WebPGetInfo(byte[] data, UIntPtr dataSize, out int width, out int height);

        [DllImport("libwebp.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr WebPDecodeBGRAInto(byte[] data, UIntPtr dataSize, IntPtr output, UIntPtr outputSize, int outputStride);

        public Bitmap DecodeFromBytes(byte[] data, long length)
        {
            if (data == null || length < 0 || length > data.Length)
            {
                throw new ArgumentException("length is outside the data");
            }
            UIntPtr size = (UIntPtr)(ulong)length;
            if (WebPGetInfo(data, size, out int width, out int height) == 0)
            {
                throw new FormatException("not a webp image");
            }
            Bitmap bitmap = new Bitmap(width, height, PixelFormat.Format32bppArgb);
            BitmapData pixels = bitmap.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
            IntPtr done;
            try
            {
                done = WebPDecodeBGRAInto(data, size, pixels.Scan0, (UIntPtr)(ulong)((long)pixels.Stride * height), pixels.Stride);
            }
            finally
            {
                bitmap.UnlockBits(pixels);
            }
            if (done == IntPtr.Zero)
            {
                bitmap.Dispose();
                throw new FormatException("webp decoding failed");
            }
            return bitmap;
        }
    }
}
