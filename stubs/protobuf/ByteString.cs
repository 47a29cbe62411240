// Stand-in for protobuf-java's com.google.protobuf.ByteString: an immutable run of bytes.
// Own code, written from the library's calls.
using System.Text;

namespace com.google.protobuf
{
    public sealed class ByteString
    {
        private static readonly Encoding STRICT_UTF8 = new UTF8Encoding(false, true);

        internal readonly byte[] bytes;

        internal ByteString(byte[] bytes)
        {
            this.bytes = bytes;
        }

        /// <summary>
        /// An unpaired surrogate becomes the bytes of U+FFFD here, whereas Java's encoder writes
        /// '?'.
        /// </summary>
        public static ByteString copyFromUtf8(string text)
        {
            return new ByteString(Encoding.UTF8.GetBytes(text));
        }

        public int size()
        {
            return bytes.Length;
        }

        public byte[] toByteArray()
        {
            return (byte[])bytes.Clone();
        }

        public string toStringUtf8()
        {
            return Encoding.UTF8.GetString(bytes);
        }

        public bool isValidUtf8()
        {
            try
            {
                STRICT_UTF8.GetString(bytes);
                return true;
            }
            catch (DecoderFallbackException)
            {
                return false;
            }
        }
    }
}
