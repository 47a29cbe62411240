/*
 * Defines Module, the record for one module of the compiled output, holding a required name and
 * compiled source as fields 102 and 103 inside the group numbered 101. A Module comes either from
 * its parsing constructor, which reads tags from a CodedInputStream, or from Module.Builder. The
 * builder's buildPartial copies its presence bits and string values into a new message. Presence
 * bits in bitField0_ drive the has methods, isInitialized, the size computation and writeTo, so a
 * field that was never read or set is never written. String fields are converted lazily through
 * StringOf and BytesOf, and size and initialization are cached after first use.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.google.protobuf;

namespace com.google.javascript.jscomp
{
    public sealed partial class FunctionInformationMap
    {
        /// <summary>
        /// <code>repeated group Module = 101</code>: one module of the compiled output.
        /// </summary>
        public sealed partial class Module : ModuleOrBuilder
        {
            [Signature("Lcom/google/protobuf/Parser<Lcom/google/javascript/jscomp/FunctionInformationMap$Module;>;")]
            public static Parser PARSER;
            private static Module defaultInstance;

            private UnknownFieldSet unknownFields;
            /// <summary>
            /// Bit 1 marks name and bit 2 marks compiled_source as present.
            /// </summary>
            private int bitField0_;
            private object name_;
            private object compiledSource_;
            /// <summary>
            /// -1 (stored as 255) until isInitialized first runs, then 0 or 1.
            /// </summary>
            private byte memoizedIsInitialized;
            private int memoizedSerializedSize;

            static Module()
            {
                PARSER = new ModuleParser();
                // The default instance has both fields absent and empty, so it is not initialized.
                defaultInstance = new Module(true);
                defaultInstance.initFields();
            }

            /// <summary>
            /// Leaves the string fields null until initFields runs, as the static constructor does
            /// right after.
            /// </summary>
            private Module(bool noInit)
            {
                this.memoizedIsInitialized = unchecked((byte)(-1));
                this.memoizedSerializedSize = -1;
                this.unknownFields = UnknownFieldSet.getDefaultInstance();
            }

            /// <summary>
            /// Used by Builder.buildPartial, which assigns the bits and field values after this
            /// constructor returns. Unknown fields are taken from the builder.
            /// </summary>
            private Module(FunctionInformationMap.Module.Builder builder)
                : base(builder)
            {
                this.memoizedIsInitialized = unchecked((byte)(-1));
                this.memoizedSerializedSize = -1;
                this.unknownFields = builder.getUnknownFields();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"com.google.protobuf.InvalidProtocolBufferException"})]
            internal Module(CodedInputStream input, ExtensionRegistryLite extensionRegistry, FunctionInformationMapParser marker)
            {
                this.memoizedIsInitialized = unchecked((byte)(-1));
                this.memoizedSerializedSize = -1;
                // Defaults are set first, so a field missing from the stream reads as an empty
                // string.
                this.initFields();
                UnknownFieldSet.Builder unknownFieldsBuilder = UnknownFieldSet.newBuilder();
                try
                {
                    bool done = false;
                    while (!done)
                    {
                        // Field numbers above 15 need a two-byte tag: 818 is 102*8+2 for name and
                        // 826 is 103*8+2 for compiled_source, both length-delimited. A tag of 0
                        // means the input is exhausted.
                        int tag = input.readTag();
                        switch (tag)
                        {
                            case 0:
                                done = true;
                                break;
                            case 818:
                                this.bitField0_ |= 1;
                                this.name_ = input.readBytes();
                                break;
                            case 826:
                                this.bitField0_ |= 2;
                                this.compiledSource_ = input.readBytes();
                                break;
                            default:
                                // Any other tag goes into the unknown field set, and a false
                                // return stops the loop.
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
                    // inspect the partial module.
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
                this.name_ = "";
                this.compiledSource_ = "";
            }

            internal static FunctionInformationMap.Module.Builder create()
            {
                return new FunctionInformationMap.Module.Builder();
            }

            public static FunctionInformationMap.Module.Builder newBuilder()
            {
                return FunctionInformationMap.Module.Builder.CreateBuilder();
            }

            public static FunctionInformationMap.Module getDefaultInstance()
            {
                return defaultInstance;
            }

            public FunctionInformationMap.Module getDefaultInstanceForType()
            {
                return defaultInstance;
            }

            /// <summary><code>required string name = 102;</code></summary>
            public bool hasName()
            {
                return (this.bitField0_ & 1) == 1;
            }

            public string getName()
            {
                return StringOf(ref this.name_);
            }

            public ByteString getNameBytes()
            {
                return BytesOf(ref this.name_);
            }

            /// <summary><code>required string compiled_source = 103;</code></summary>
            public bool hasCompiledSource()
            {
                return (this.bitField0_ & 2) == 2;
            }

            public string getCompiledSource()
            {
                return StringOf(ref this.compiledSource_);
            }

            public ByteString getCompiledSourceBytes()
            {
                return BytesOf(ref this.compiledSource_);
            }

            /// <summary>Both fields are required.</summary>
            public sealed override bool isInitialized()
            {
                // Reading the byte as signed turns the stored 255 back into -1, the
                // not-yet-computed marker.
                int isInitialized = (sbyte)this.memoizedIsInitialized;
                if (isInitialized != -1)
                {
                    return isInitialized == 1;
                }
                // 3 covers both bits. A module with only a name has bits 1 and reports itself
                // uninitialized.
                this.memoizedIsInitialized = (byte)((this.bitField0_ & 3) == 3 ? 1 : 0);
                return this.memoizedIsInitialized == 1;
            }

            [Throws(new string[] {"java.io.IOException"})]
            public override void writeTo(CodedOutputStream output)
            {
                // Fills memoizedSerializedSize first; through BytesOf it also leaves both present
                // string fields in byte form for the writes below.
                this.getSerializedSize();
                if ((this.bitField0_ & 1) == 1)
                {
                    // Written under the same field numbers the parser's tags decode, so the output
                    // parses back into the same bits.
                    output.writeBytes(102, this.getNameBytes());
                }
                if ((this.bitField0_ & 2) == 2)
                {
                    output.writeBytes(103, this.getCompiledSourceBytes());
                }
                this.getUnknownFields().writeTo(output);
            }

            public override int getSerializedSize()
            {
                int size = this.memoizedSerializedSize;
                if (size != -1)
                {
                    return size;
                }
                size = 0;
                if ((this.bitField0_ & 1) == 1)
                {
                    size += CodedOutputStream.computeBytesSize(102, this.getNameBytes());
                }
                if ((this.bitField0_ & 2) == 2)
                {
                    size += CodedOutputStream.computeBytesSize(103, this.getCompiledSourceBytes());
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

            [Signature("()Lcom/google/protobuf/Parser<Lcom/google/javascript/jscomp/FunctionInformationMap$Module;>;")]
            public override Parser getParserForType()
            {
                return PARSER;
            }

            protected internal override GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
            {
                return FunctionInfo.internal_static_jscomp_FunctionInformationMap_Module_fieldAccessorTable;
            }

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

            public sealed partial class Builder
            {
                /// <summary>
                /// Bit 1 is set by setName; buildPartial copies the whole bitField0_ as-is into
                /// each built message.
                /// </summary>
                private int bitField0_;
                /// <summary>
                /// Both values default to empty strings, matching initFields, so an unset field
                /// reads as empty in the built message.
                /// </summary>
                private object name_ = "";
                private object compiledSource_ = "";

                internal Builder()
                {
                }

                private Builder(BuilderParent parent)
                    : base(parent)
                {
                }

                public FunctionInformationMap.Module getDefaultInstanceForType()
                {
                    return FunctionInformationMap.Module.getDefaultInstance();
                }

                /// <summary><code>required string name = 102;</code></summary>
                public FunctionInformationMap.Module.Builder setName(string value)
                {
                    // Null is rejected before any state changes, so a failed call leaves the
                    // builder as it was.
                    if (value == null)
                    {
                        throw new java.lang.NullPointerException();
                    }
                    // Setting the presence bit is what lets the built message write name and count
                    // it toward isInitialized.
                    bitField0_ = bitField0_ | 1;
                    name_ = value;
                    onChanged();
                    return this;
                }

                public FunctionInformationMap.Module build()
                {
                    FunctionInformationMap.Module result = buildPartial();
                    // For example, a builder whose bitField0_ is 1 (only the name set) fails here,
                    // because isInitialized needs 3.
                    if (!result.isInitialized())
                    {
                        throw newUninitializedMessageException(result);
                    }
                    return result;
                }

                public FunctionInformationMap.Module buildPartial()
                {
                    // The values are copied by reference; string and ByteString are both
                    // immutable, so later setName calls on the builder do not affect this result.
                    FunctionInformationMap.Module result = new FunctionInformationMap.Module(this);
                    result.bitField0_ = bitField0_;
                    result.name_ = name_;
                    result.compiledSource_ = compiledSource_;
                    onBuilt();
                    return result;
                }
            }
        }

        /// <summary>
        /// Read-only access to a module's two fields: a has method, the string value and the bytes
        /// form for each.
        /// </summary>
        [Implements(new string[] {"com.google.protobuf.MessageOrBuilder"})]
        [InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [SourceFile("FunctionInformationMap.java")]
        public interface ModuleOrBuilder : com.google.protobuf.MessageOrBuilder
        {
            bool hasName();

            string getName();

            ByteString getNameBytes();

            bool hasCompiledSource();

            string getCompiledSource();

            ByteString getCompiledSourceBytes();
        }
    }
}
