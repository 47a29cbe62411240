/*
 * Defines Entry, the record for one function of the compiled output, with seven required fields:
 * id, source name, line number, module name, size, name and compiled source. The parsing
 * constructor reads an Entry from a CodedInputStream and sets one bit in bitField0_ for each field
 * it sees. The has methods, isInitialized, getSerializedSize and writeTo all test those same bits,
 * so only fields that were seen are written back. String fields hold either a string or raw bytes,
 * converted lazily by StringOf and BytesOf. Serialized size and initialization state are computed
 * on first use and cached.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.google.protobuf;

namespace com.google.javascript.jscomp
{
    public sealed partial class FunctionInformationMap
    {
        /// <summary>
        /// <code>repeated group Entry = 1</code>: one function of the compiled output.
        /// </summary>
        [InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [Implements(new string[] {"com.google.javascript.jscomp.FunctionInformationMap$EntryOrBuilder"})]
        [SourceFile("FunctionInformationMap.java")]
        public sealed class Entry : GeneratedMessage, EntryOrBuilder
        {
            [Signature("Lcom/google/protobuf/Parser<Lcom/google/javascript/jscomp/FunctionInformationMap$Entry;>;")]
            public static Parser PARSER;
            private static Entry defaultInstance;

            private UnknownFieldSet unknownFields;
            // Presence bits in field order, from 1 for id up to 64 for compiled_source. A field
            // whose bit is clear is reported absent by its has method and is not written.
            private int bitField0_;
            private int id_;
            // This and the other object-typed string fields start as empty strings; parsing stores
            // raw ByteString data in them.
            private object sourceName_;
            private int lineNumber_;
            private object moduleName_;
            private int size_;
            private object name_;
            private object compiledSource_;
            // -1 (stored as 255) means not yet computed; otherwise the value is 0 or 1. It is cast
            // to sbyte when read back.
            private byte memoizedIsInitialized;
            // -1 until getSerializedSize first runs.
            private int memoizedSerializedSize;

            static Entry()
            {
                PARSER = new EntryParser();
                // The default instance has no presence bits set, empty strings and no unknown
                // fields. It therefore reports every field absent and is not initialized.
                defaultInstance = new Entry(true);
                defaultInstance.initFields();
            }

            // Leaves the string fields null, so initFields must be called afterwards, as the
            // static constructor does.
            private Entry(bool noInit)
            {
                this.memoizedIsInitialized = unchecked((byte)(-1));
                this.memoizedSerializedSize = -1;
                this.unknownFields = UnknownFieldSet.getDefaultInstance();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"com.google.protobuf.InvalidProtocolBufferException"})]
            internal Entry(CodedInputStream input, ExtensionRegistryLite extensionRegistry, FunctionInformationMapParser marker)
            {
                this.memoizedIsInitialized = unchecked((byte)(-1));
                this.memoizedSerializedSize = -1;
                // Defaults are set first, so a field missing from the stream reads as an empty
                // string or zero.
                this.initFields();
                UnknownFieldSet.Builder unknownFieldsBuilder = UnknownFieldSet.newBuilder();
                try
                {
                    bool done = false;
                    while (!done)
                    {
                        // Each tag is the field number shifted left three bits plus the wire type.
                        // For example, 16 is field 2 as a varint (2*8+0) and 26 is field 3
                        // length-delimited (3*8+2). A tag of 0 means the input is exhausted.
                        int tag = input.readTag();
                        switch (tag)
                        {
                            case 0:
                                done = true;
                                break;
                            case 16:
                                this.bitField0_ |= 1;
                                this.id_ = input.readInt32();
                                break;
                            case 26:
                                this.bitField0_ |= 2;
                                // Strings are kept here as raw bytes and decoded only when a
                                // getter asks for them, through StringOf.
                                this.sourceName_ = input.readBytes();
                                break;
                            case 32:
                                this.bitField0_ |= 4;
                                this.lineNumber_ = input.readInt32();
                                break;
                            case 42:
                                this.bitField0_ |= 8;
                                this.moduleName_ = input.readBytes();
                                break;
                            case 48:
                                this.bitField0_ |= 16;
                                this.size_ = input.readInt32();
                                break;
                            case 58:
                                this.bitField0_ |= 32;
                                this.name_ = input.readBytes();
                                break;
                            case 66:
                                this.bitField0_ |= 64;
                                this.compiledSource_ = input.readBytes();
                                break;
                            default:
                                // Any other tag goes into the unknown field set. A false return,
                                // such as at the tag that ends this group, stops the loop.
                                if (!this.parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag))
                                {
                                    done = true;
                                }
                                break;
                        }
                    }
                }
                catch (InvalidProtocolBufferException e)
                {
                    // Attaches the fields read so far to the exception, so a caller can still
                    // inspect the partial entry.
                    throw e.setUnfinishedMessage(this);
                }
                finally
                {
                    // Runs on success and on failure, so unknown fields read before an error are
                    // kept.
                    this.unknownFields = unknownFieldsBuilder.build();
                }
            }

            private void initFields()
            {
                this.sourceName_ = "";
                this.moduleName_ = "";
                this.name_ = "";
                this.compiledSource_ = "";
            }

            public static FunctionInformationMap.Entry getDefaultInstance()
            {
                return defaultInstance;
            }

            public FunctionInformationMap.Entry getDefaultInstanceForType()
            {
                return defaultInstance;
            }

            /// <summary><code>required int32 id = 2;</code></summary>
            public bool hasId()
            {
                return (this.bitField0_ & 1) == 1;
            }

            public int getId()
            {
                return this.id_;
            }

            /// <summary><code>required string source_name = 3;</code></summary>
            public bool hasSourceName()
            {
                return (this.bitField0_ & 2) == 2;
            }

            public string getSourceName()
            {
                return StringOf(ref this.sourceName_);
            }

            public ByteString getSourceNameBytes()
            {
                return BytesOf(ref this.sourceName_);
            }

            /// <summary><code>required int32 line_number = 4;</code></summary>
            public bool hasLineNumber()
            {
                return (this.bitField0_ & 4) == 4;
            }

            public int getLineNumber()
            {
                return this.lineNumber_;
            }

            /// <summary><code>required string module_name = 5;</code></summary>
            public bool hasModuleName()
            {
                return (this.bitField0_ & 8) == 8;
            }

            public string getModuleName()
            {
                return StringOf(ref this.moduleName_);
            }

            public ByteString getModuleNameBytes()
            {
                return BytesOf(ref this.moduleName_);
            }

            /// <summary><code>required int32 size = 6;</code></summary>
            public bool hasSize()
            {
                return (this.bitField0_ & 16) == 16;
            }

            public int getSize()
            {
                return this.size_;
            }

            /// <summary><code>required string name = 7;</code></summary>
            public bool hasName()
            {
                return (this.bitField0_ & 32) == 32;
            }

            public string getName()
            {
                return StringOf(ref this.name_);
            }

            public ByteString getNameBytes()
            {
                return BytesOf(ref this.name_);
            }

            /// <summary><code>required string compiled_source = 8;</code></summary>
            public bool hasCompiledSource()
            {
                return (this.bitField0_ & 64) == 64;
            }

            public string getCompiledSource()
            {
                return StringOf(ref this.compiledSource_);
            }

            public ByteString getCompiledSourceBytes()
            {
                return BytesOf(ref this.compiledSource_);
            }

            /// <summary>Every one of the seven fields is required.</summary>
            public sealed override bool isInitialized()
            {
                // Reading the byte as signed turns the stored 255 back into -1, the
                // not-yet-computed marker.
                int isInitialized = (sbyte)this.memoizedIsInitialized;
                if (isInitialized != -1)
                {
                    return isInitialized == 1;
                }
                // 127 covers the seven low bits, one for each required field. For example, an
                // entry parsed without line_number has bits 123 and is not initialized.
                this.memoizedIsInitialized = (byte)((this.bitField0_ & 127) == 127 ? 1 : 0);
                return this.memoizedIsInitialized == 1;
            }

            [Throws(new string[] {"java.io.IOException"})]
            public override void writeTo(CodedOutputStream output)
            {
                // Fills memoizedSerializedSize before writing. Through BytesOf, it also leaves
                // every present string field in byte form for the writes below.
                this.getSerializedSize();
                // Fields are written in field-number order, each only when its presence bit is
                // set, followed by the unknown fields kept from parsing.
                if ((this.bitField0_ & 1) == 1)
                {
                    output.writeInt32(2, this.id_);
                }
                if ((this.bitField0_ & 2) == 2)
                {
                    output.writeBytes(3, this.getSourceNameBytes());
                }
                if ((this.bitField0_ & 4) == 4)
                {
                    output.writeInt32(4, this.lineNumber_);
                }
                if ((this.bitField0_ & 8) == 8)
                {
                    output.writeBytes(5, this.getModuleNameBytes());
                }
                if ((this.bitField0_ & 16) == 16)
                {
                    output.writeInt32(6, this.size_);
                }
                if ((this.bitField0_ & 32) == 32)
                {
                    output.writeBytes(7, this.getNameBytes());
                }
                if ((this.bitField0_ & 64) == 64)
                {
                    output.writeBytes(8, this.getCompiledSourceBytes());
                }
                this.getUnknownFields().writeTo(output);
            }

            public override int getSerializedSize()
            {
                // The total is computed once; later calls return the cached value.
                int size = this.memoizedSerializedSize;
                if (size != -1)
                {
                    return size;
                }
                size = 0;
                if ((this.bitField0_ & 1) == 1)
                {
                    // Each term counts the tag plus the encoded value; for bytes fields,
                    // computeBytesSize also counts the length prefix.
                    size += CodedOutputStream.computeInt32Size(2, this.id_);
                }
                if ((this.bitField0_ & 2) == 2)
                {
                    size += CodedOutputStream.computeBytesSize(3, this.getSourceNameBytes());
                }
                if ((this.bitField0_ & 4) == 4)
                {
                    size += CodedOutputStream.computeInt32Size(4, this.lineNumber_);
                }
                if ((this.bitField0_ & 8) == 8)
                {
                    size += CodedOutputStream.computeBytesSize(5, this.getModuleNameBytes());
                }
                if ((this.bitField0_ & 16) == 16)
                {
                    size += CodedOutputStream.computeInt32Size(6, this.size_);
                }
                if ((this.bitField0_ & 32) == 32)
                {
                    size += CodedOutputStream.computeBytesSize(7, this.getNameBytes());
                }
                if ((this.bitField0_ & 64) == 64)
                {
                    size += CodedOutputStream.computeBytesSize(8, this.getCompiledSourceBytes());
                }
                // Unknown fields are counted too, matching what writeTo emits after the known
                // fields.
                size += this.getUnknownFields().getSerializedSize();
                this.memoizedSerializedSize = size;
                return size;
            }

            public sealed override UnknownFieldSet getUnknownFields()
            {
                return this.unknownFields;
            }

            [Signature("()Lcom/google/protobuf/Parser<Lcom/google/javascript/jscomp/FunctionInformationMap$Entry;>;")]
            public override Parser getParserForType()
            {
                return PARSER;
            }

            protected internal override GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
            {
                // Reflection-based access uses the accessor table held by FunctionInfo.
                return FunctionInfo.internal_static_jscomp_FunctionInformationMap_Entry_fieldAccessorTable;
            }

            // These explicit interface implementations route the library's untyped
            // default-instance calls to the typed method above.
            [HideFromJava]
            com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
            {
                return this.getDefaultInstanceForType();
            }

            [HideFromJava]
            com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
            {
                return this.getDefaultInstanceForType();
            }
        }

        /// <summary>
        /// Read-only access to an entry's fields: a has method and a value for each, plus a bytes
        /// form for each string.
        /// </summary>
        [Implements(new string[] {"com.google.protobuf.MessageOrBuilder"})]
        [InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [SourceFile("FunctionInformationMap.java")]
        public interface EntryOrBuilder : com.google.protobuf.MessageOrBuilder
        {
            bool hasId();

            int getId();

            bool hasSourceName();

            string getSourceName();

            ByteString getSourceNameBytes();

            bool hasLineNumber();

            int getLineNumber();

            bool hasModuleName();

            string getModuleName();

            ByteString getModuleNameBytes();

            bool hasSize();

            int getSize();

            bool hasName();

            string getName();

            ByteString getNameBytes();

            bool hasCompiledSource();

            string getCompiledSource();

            ByteString getCompiledSourceBytes();
        }
    }
}
