// Stand-in for protobuf-java's com.google.protobuf.CodedInputStream: reads the protocol buffer wire format
// (varints, little-endian fixed values, length-delimited bytes and groups). Own code, written from the callers.
namespace com.google.protobuf
{
    public sealed class CodedInputStream
    {
        private readonly byte[] buffer;
        private int position;
        private int lastTag;

        private CodedInputStream(byte[] buffer)
        {
            this.buffer = buffer;
        }

        public static CodedInputStream newInstance(byte[] buffer)
        {
            return new CodedInputStream(buffer);
        }

        /// <summary>Reads the stream to its end, then reads the message from those bytes.</summary>
        public static CodedInputStream newInstance(java.io.InputStream input)
        {
            // This stub reads the whole stream into memory before any parsing. protobuf-java
            // instead reads from the stream only as parsing needs more bytes.
            System.IO.MemoryStream bytes = new System.IO.MemoryStream();
            byte[] chunk = new byte[4096];
            for (int n; (n = input.read(chunk, 0, chunk.Length)) != -1; )
            {
                bytes.Write(chunk, 0, n);
            }
            return new CodedInputStream(bytes.ToArray());
        }

        /// <summary>The next field's tag, or 0 at the end of the input.</summary>
        public int readTag()
        {
            if (position == buffer.Length)
            {
                lastTag = 0;
                return 0;
            }
            lastTag = readRawVarint32();
            if ((lastTag >> 3) == 0)
            {
                throw new InvalidProtocolBufferException("Protocol message contained an invalid tag (zero).");
            }
            return lastTag;
        }

        /// <summary>Refuses the input unless the last tag read was this one (0: the end; an end-group tag: a group's end).</summary>
        public void checkLastTagWas(int value)
        {
            if (lastTag != value)
            {
                throw new InvalidProtocolBufferException("Protocol message end-group tag did not match expected tag.");
            }
        }

        public bool readBool()
        {
            return readRawVarint64() != 0;
        }

        public int readInt32()
        {
            return readRawVarint32();
        }

        public int readEnum()
        {
            return readRawVarint32();
        }

        public ByteString readBytes()
        {
            int size = readRawVarint32();
            if (size < 0)
            {
                throw new InvalidProtocolBufferException("CodedInputStream encountered an embedded string or message which claimed to have negative size.");
            }
            if (size > buffer.Length - position)
            {
                throw InvalidProtocolBufferException.truncatedMessage();
            }
            byte[] bytes = new byte[size];
            System.Array.Copy(buffer, position, bytes, 0, size);
            position += size;
            return new ByteString(bytes);
        }

        /// <summary>A group's message, up to and including its end-group tag.</summary>
        public object readGroup(int fieldNumber, Parser parser, ExtensionRegistryLite extensionRegistry)
        {
            // No nesting depth is counted here. protobuf-java refuses input once groups and
            // messages nest deeper than its recursion limit.
            object result = parser.parsePartialFrom(this, extensionRegistry);
            checkLastTagWas((fieldNumber << 3) | 4);
            return result;
        }

        public int readRawVarint32()
        {
            int result = 0;
            for (int shift = 0; shift < 32; shift += 7)
            {
                int b = readRawByte();
                result |= (b & 0x7F) << shift;
                if ((b & 0x80) == 0)
                {
                    return result;
                }
            }
            // A negative int32 is written as ten bytes; the upper ones carry no more of the value.
            for (int i = 0; i < 5; i++)
            {
                if ((readRawByte() & 0x80) == 0)
                {
                    return result;
                }
            }
            throw new InvalidProtocolBufferException("CodedInputStream encountered a malformed varint.");
        }

        public long readRawVarint64()
        {
            long result = 0;
            for (int shift = 0; shift < 64; shift += 7)
            {
                int b = readRawByte();
                result |= (long)(b & 0x7F) << shift;
                if ((b & 0x80) == 0)
                {
                    return result;
                }
            }
            throw new InvalidProtocolBufferException("CodedInputStream encountered a malformed varint.");
        }

        public int readRawLittleEndian32()
        {
            return (int)readRawLittleEndian(4);
        }

        public long readRawLittleEndian64()
        {
            return readRawLittleEndian(8);
        }

        private long readRawLittleEndian(int size)
        {
            long result = 0;
            for (int i = 0; i < size; i++)
            {
                result |= (long)readRawByte() << (8 * i);
            }
            return result;
        }

        private int readRawByte()
        {
            if (position == buffer.Length)
            {
                throw InvalidProtocolBufferException.truncatedMessage();
            }
            return buffer[position++];
        }
    }
}
