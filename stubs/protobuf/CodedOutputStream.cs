// Stand-in for protobuf-java's com.google.protobuf.CodedOutputStream: writes the protocol buffer wire format
// to a java.io.OutputStream and computes the size of each field. Own code, written from the callers.
namespace com.google.protobuf
{
    public sealed class CodedOutputStream
    {
        private readonly java.io.OutputStream output;

        private CodedOutputStream(java.io.OutputStream output)
        {
            this.output = output;
        }

        public static CodedOutputStream newInstance(java.io.OutputStream output)
        {
            return new CodedOutputStream(output);
        }

        /// <summary>
        /// This stub has no buffer: each byte goes straight to the stream, and flush also flushes
        /// the stream. Protobuf's CodedOutputStream buffers the bytes, and its flush writes that
        /// buffer out without flushing the underlying stream.
        /// </summary>
        public void flush()
        {
            output.flush();
        }

        public void writeTag(int fieldNumber, int wireType)
        {
            writeRawVarint32((fieldNumber << 3) | wireType);
        }

        public void writeBool(int fieldNumber, bool value)
        {
            writeTag(fieldNumber, 0);
            output.write(value ? 1 : 0);
        }

        public void writeInt32(int fieldNumber, int value)
        {
            writeTag(fieldNumber, 0);
            writeRawVarint64(value);
        }

        public void writeEnum(int fieldNumber, int value)
        {
            writeInt32(fieldNumber, value);
        }

        public void writeUInt64(int fieldNumber, long value)
        {
            writeTag(fieldNumber, 0);
            writeRawVarint64(value);
        }

        public void writeFixed64(int fieldNumber, long value)
        {
            writeTag(fieldNumber, 1);
            writeRawLittleEndian(value, 8);
        }

        public void writeFixed32(int fieldNumber, int value)
        {
            writeTag(fieldNumber, 5);
            writeRawLittleEndian(value, 4);
        }

        public void writeBytes(int fieldNumber, ByteString value)
        {
            writeTag(fieldNumber, 2);
            writeRawVarint32(value.size());
            foreach (byte b in value.bytes)
            {
                output.write(b);
            }
        }

        public void writeGroup(int fieldNumber, MessageLite value)
        {
            writeTag(fieldNumber, 3);
            value.writeTo(this);
            writeTag(fieldNumber, 4);
        }

        /// <summary>An unsigned varint: a size or a tag.</summary>
        public void writeRawVarint32(int value)
        {
            writeRawVarint64(value & 0xFFFFFFFFL);
        }

        /// <summary>A varint; a negative value takes ten bytes.</summary>
        public void writeRawVarint64(long value)
        {
            while ((value & ~0x7FL) != 0)
            {
                output.write((int)(value & 0x7F) | 0x80);
                value = (long)((ulong)value >> 7);
            }
            output.write((int)value);
        }

        private void writeRawLittleEndian(long value, int size)
        {
            for (int i = 0; i < size; i++)
            {
                output.write((int)(value >> (8 * i)) & 0xFF);
            }
        }

        public static int computeTagSize(int fieldNumber)
        {
            return computeRawVarint64Size((fieldNumber << 3) & 0xFFFFFFFFL);
        }

        public static int computeBoolSize(int fieldNumber, bool value)
        {
            return computeTagSize(fieldNumber) + 1;
        }

        public static int computeInt32Size(int fieldNumber, int value)
        {
            return computeTagSize(fieldNumber) + computeRawVarint64Size(value);
        }

        public static int computeEnumSize(int fieldNumber, int value)
        {
            return computeInt32Size(fieldNumber, value);
        }

        public static int computeUInt64Size(int fieldNumber, long value)
        {
            return computeTagSize(fieldNumber) + computeRawVarint64Size(value);
        }

        public static int computeBytesSize(int fieldNumber, ByteString value)
        {
            return computeTagSize(fieldNumber) + computeBytesSizeNoTag(value);
        }

        public static int computeBytesSizeNoTag(ByteString value)
        {
            return computeRawVarint64Size(value.size()) + value.size();
        }

        public static int computeGroupSize(int fieldNumber, MessageLite value)
        {
            return computeTagSize(fieldNumber) * 2 + value.getSerializedSize();
        }

        public static int computeRawVarint64Size(long value)
        {
            int size = 1;
            while ((value & ~0x7FL) != 0)
            {
                size++;
                value = (long)((ulong)value >> 7);
            }
            return size;
        }
    }
}
