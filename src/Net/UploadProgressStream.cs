/*
 * Wraps another stream and passes every call through to it, counting bytes as they are read so it
 * can report upload progress. Read adds each chunk to a running total. When the inner stream can
 * seek and has a nonzero length, it reports total divided by Length as a value from 0 to 100; for
 * example, 250 of 1000 bytes reports 25. Non-seekable or empty streams report nothing.
 */
using System;
using System.IO;

namespace ElvaRa.Net
{
    public class UploadProgressStream : Stream
    {
        private readonly Stream stream;
        private readonly IProgress<double> progress;
        /// <summary>
        /// Never reset, so reading again after a Seek keeps adding to it.
        /// </summary>
        private long totalBytesRead;

        public UploadProgressStream(Stream stream, IProgress<double> progress)
        {
            this.stream = stream;
            this.progress = progress;
            this.totalBytesRead = 0;
        }

        public override bool CanRead => stream.CanRead;

        public override bool CanSeek => stream.CanSeek;

        public override bool CanWrite => stream.CanWrite;

        public override long Length => stream.Length;

        public override long Position
        {
            get => stream.Position;
            set => stream.Position = value;
        }

        public override void Flush()
        {
            stream.Flush();
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            int bytesRead = stream.Read(buffer, offset, count);
            totalBytesRead += bytesRead;

            if (progress != null && this.CanSeek && this.Length > 0)
            {
                double percentage = (double)totalBytesRead / this.Length;
                progress.Report(percentage * 100);
            }

            return bytesRead;
        }

        public override long Seek(long offset, SeekOrigin origin)
        {
            return stream.Seek(offset, origin);
        }

        public override void SetLength(long value)
        {
            stream.SetLength(value);
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            stream.Write(buffer, offset, count);
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (disposing)
            {
                // Disposing the wrapper also disposes the wrapped stream.
                stream.Dispose();
            }
        }
    }
}
