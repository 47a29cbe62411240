// Stand-in for protobuf-java's com.google.protobuf.UnknownFieldSet: the fields a message read and does not know,
// kept by field number so that they are written back. Own code, written from the callers.
using System.Collections.Generic;

namespace com.google.protobuf
{
    public sealed class UnknownFieldSet
    {
        private static readonly UnknownFieldSet DEFAULT_INSTANCE = new UnknownFieldSet(new SortedDictionary<int, Field>());

        private readonly SortedDictionary<int, Field> fields;

        private UnknownFieldSet(SortedDictionary<int, Field> fields)
        {
            this.fields = fields;
        }

        public static UnknownFieldSet getDefaultInstance()
        {
            return DEFAULT_INSTANCE;
        }

        public static Builder newBuilder()
        {
            return new Builder();
        }

        public static Builder newBuilder(UnknownFieldSet copyFrom)
        {
            return newBuilder().mergeFrom(copyFrom);
        }

        public void writeTo(CodedOutputStream output)
        {
            foreach (KeyValuePair<int, Field> entry in fields)
            {
                entry.Value.writeTo(entry.Key, output);
            }
        }

        public int getSerializedSize()
        {
            int size = 0;
            foreach (KeyValuePair<int, Field> entry in fields)
            {
                size += entry.Value.getSerializedSize(entry.Key);
            }
            return size;
        }

        /// <summary>The values of one field number, by wire type, in the order they were read.</summary>
        private sealed class Field
        {
            internal readonly List<long> varint = new List<long>();
            internal readonly List<int> fixed32 = new List<int>();
            internal readonly List<long> fixed64 = new List<long>();
            internal readonly List<ByteString> lengthDelimited = new List<ByteString>();
            internal readonly List<UnknownFieldSet> group = new List<UnknownFieldSet>();

            internal void mergeFrom(Field other)
            {
                varint.AddRange(other.varint);
                fixed32.AddRange(other.fixed32);
                fixed64.AddRange(other.fixed64);
                lengthDelimited.AddRange(other.lengthDelimited);
                group.AddRange(other.group);
            }

            internal void writeTo(int fieldNumber, CodedOutputStream output)
            {
                foreach (long value in varint)
                {
                    output.writeUInt64(fieldNumber, value);
                }
                foreach (int value in fixed32)
                {
                    output.writeFixed32(fieldNumber, value);
                }
                foreach (long value in fixed64)
                {
                    output.writeFixed64(fieldNumber, value);
                }
                foreach (ByteString value in lengthDelimited)
                {
                    output.writeBytes(fieldNumber, value);
                }
                foreach (UnknownFieldSet value in group)
                {
                    output.writeTag(fieldNumber, 3);
                    value.writeTo(output);
                    output.writeTag(fieldNumber, 4);
                }
            }

            internal int getSerializedSize(int fieldNumber)
            {
                int tagSize = CodedOutputStream.computeTagSize(fieldNumber);
                int size = (tagSize + 4) * fixed32.Count + (tagSize + 8) * fixed64.Count;
                foreach (long value in varint)
                {
                    size += CodedOutputStream.computeUInt64Size(fieldNumber, value);
                }
                foreach (ByteString value in lengthDelimited)
                {
                    size += CodedOutputStream.computeBytesSize(fieldNumber, value);
                }
                foreach (UnknownFieldSet value in group)
                {
                    size += tagSize * 2 + value.getSerializedSize();
                }
                return size;
            }
        }

        public sealed class Builder
        {
            private SortedDictionary<int, Field> fields = new SortedDictionary<int, Field>();

            internal Builder() { }

            public UnknownFieldSet build()
            {
                UnknownFieldSet result = new UnknownFieldSet(fields);
                fields = new SortedDictionary<int, Field>();
                return result;
            }

            public Builder mergeFrom(UnknownFieldSet other)
            {
                foreach (KeyValuePair<int, Field> entry in other.fields)
                {
                    getField(entry.Key).mergeFrom(entry.Value);
                }
                return this;
            }

            /// <summary>
            /// This stub keeps a field number of zero, unlike protobuf-java, whose mergeVarintField
            /// throws IllegalArgumentException for it.
            /// </summary>
            public Builder mergeVarintField(int number, int value)
            {
                getField(number).varint.Add(value);
                return this;
            }

            /// <summary>Reads the field of this tag into the set; false for an end-group tag, which ends a group.</summary>
            public bool mergeFieldFrom(int tag, CodedInputStream input)
            {
                int number = (int)((uint)tag >> 3);
                switch (tag & 7)
                {
                    case 0:
                        getField(number).varint.Add(input.readRawVarint64());
                        return true;
                    case 1:
                        getField(number).fixed64.Add(input.readRawLittleEndian64());
                        return true;
                    case 2:
                        getField(number).lengthDelimited.Add(input.readBytes());
                        return true;
                    case 3:
                        Builder subBuilder = new Builder();
                        // This stub reads a nested group in a plain loop with no depth limit,
                        // unlike protobuf-java, which reads it through CodedInputStream.readGroup
                        // and throws once the stream's recursion limit is passed.
                        for (int subTag; (subTag = input.readTag()) != 0 && subBuilder.mergeFieldFrom(subTag, input); )
                        {
                        }
                        input.checkLastTagWas((number << 3) | 4);
                        getField(number).group.Add(subBuilder.build());
                        return true;
                    case 4:
                        return false;
                    case 5:
                        getField(number).fixed32.Add(input.readRawLittleEndian32());
                        return true;
                    default:
                        throw new InvalidProtocolBufferException("Protocol message tag had invalid wire type.");
                }
            }

            private Field getField(int number)
            {
                if (!fields.TryGetValue(number, out Field field))
                {
                    field = new Field();
                    fields.Add(number, field);
                }
                return field;
            }
        }
    }
}
