/*
 * Builds FunctionInformationMap messages and parses them from the wire, and holds two helpers that
 * switch string fields between string and ByteString form. Builder collects Entry and Module
 * records in two lists: mergeFrom adds another map's records to them, and buildPartial hands them
 * to a new message. The first append copies a list into a private ArrayList, and bitField0_
 * records which lists the builder owns. A list given to a built message is frozen, so later merges
 * never change it. build adds the required-field check on top of buildPartial, and the parser
 * builds a map straight from a CodedInputStream.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.google.protobuf;

namespace com.google.javascript.jscomp
{
    public sealed partial class FunctionInformationMap
    {
        /// <summary>
        /// Field number of the repeated Module group; Module's own fields use numbers 102 and 103.
        /// </summary>
        public const int MODULE_FIELD_NUMBER = 101;

        [Signature("Lcom/google/protobuf/Parser<Lcom/google/javascript/jscomp/FunctionInformationMap;>;")]
        public static Parser PARSER;
        private static FunctionInformationMap defaultInstance;

        private UnknownFieldSet unknownFields;
        private java.util.List entry_;
        private java.util.List module_;
        private byte memoizedIsInitialized;
        private int memoizedSerializedSize;

        /// <summary>A string field's value as a string; bytes that are valid UTF-8 are kept as that string.</summary>
        private static string StringOf(ref object field)
        {
            if (field is string)
            {
                return (string)field;
            }
            // Not a string, so the field holds raw bytes from parsing. The decoded text replaces
            // them only when the bytes are valid UTF-8. Invalid bytes stay, so BytesOf and
            // serialization still return exactly the bytes that were read, while callers get a
            // fresh lossy decoding on each call.
            ByteString bytes = (ByteString)field;
            string text = bytes.toStringUtf8();
            if (bytes.isValidUtf8())
            {
                field = text;
            }
            return text;
        }

        /// <summary>A string field's value as UTF-8 bytes, kept as those bytes.</summary>
        private static ByteString BytesOf(ref object field)
        {
            if (field is ByteString)
            {
                return (ByteString)field;
            }
            // Encodes the string once and keeps the bytes, so size computation and writing reuse
            // them. A later StringOf call decodes them again and, since they are valid UTF-8,
            // turns the field back into a string.
            ByteString bytes = ByteString.copyFromUtf8((string)field);
            field = bytes;
            return bytes;
        }

        [InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [Signature("Lcom/google/protobuf/GeneratedMessage$Builder<Lcom/google/javascript/jscomp/FunctionInformationMap$Builder;>;")]
        [SourceFile("FunctionInformationMap.java")]
        public sealed class Builder : GeneratedMessage.Builder
        {
            /// <summary>
            /// Bit 1 means entry_ is a mutable list this builder owns, and bit 2 means the same for
            /// module_. While a bit is clear, that list may be the shared empty list or one already
            /// handed to a built message.
            /// </summary>
            private int bitField0_;
            private java.util.List entry_ = java.util.Collections.emptyList();
            private java.util.List module_ = java.util.Collections.emptyList();

            private Builder()
            {
            }

            internal Builder(BuilderParent parent, FunctionInformationMapParser marker)
                : base(parent)
            {
            }

            internal static FunctionInformationMap.Builder Create()
            {
                return new FunctionInformationMap.Builder();
            }

            /// <summary>Appends the other map's entries and modules, and its unknown fields.</summary>
            public FunctionInformationMap.Builder mergeFrom(FunctionInformationMap other)
            {
                // Merging the default instance adds nothing, so the builder is returned untouched
                // and onChanged is not called.
                if (other == FunctionInformationMap.getDefaultInstance())
                {
                    return this;
                }
                if (!FunctionInformationMap.GetEntryField(other).isEmpty())
                {
                    // Entries use ownership bit 1 and modules bit 2. onChanged runs only when a
                    // list actually grew.
                    entry_ = Append(entry_, FunctionInformationMap.GetEntryField(other), 1);
                    onChanged();
                }
                if (!FunctionInformationMap.GetModuleField(other).isEmpty())
                {
                    module_ = Append(module_, FunctionInformationMap.GetModuleField(other), 2);
                    onChanged();
                }
                // The other map's unknown fields are merged too, so fields without a known tag
                // survive the merge.
                mergeUnknownFields(other.getUnknownFields());
                return this;
            }

            /// <summary>The list with the records added, copied first unless this builder already owns it (its bit is set).</summary>
            private java.util.List Append(java.util.List list, java.util.List records, int bit)
            {
                // Example: after buildPartial clears bit 1, the next merge copies the frozen
                // entry_ into a fresh ArrayList, sets bit 1 and appends there, so the map built
                // earlier keeps its old entries.
                if ((bitField0_ & bit) != bit)
                {
                    java.util.List copy = new java.util.ArrayList();
                    copy.addAll(list);
                    list = copy;
                    bitField0_ |= bit;
                }
                list.addAll(records);
                return list;
            }

            public FunctionInformationMap build()
            {
                FunctionInformationMap result = buildPartial();
                // Throws the library's uninitialized-message exception if the result reports
                // missing required data; buildPartial alone skips this check.
                if (!result.isInitialized())
                {
                    throw newUninitializedMessageException(result);
                }
                return result;
            }

            public FunctionInformationMap buildPartial()
            {
                FunctionInformationMap result = new FunctionInformationMap(this, null);
                // An owned list is wrapped as unmodifiable and its bit cleared before the message
                // shares it. The builder and the message then hold the same read-only list, and
                // any later append copies it first.
                if ((bitField0_ & 1) == 1)
                {
                    entry_ = java.util.Collections.unmodifiableList(entry_);
                    bitField0_ &= ~1;
                }
                FunctionInformationMap.SetEntryField(result, entry_);
                if ((bitField0_ & 2) == 2)
                {
                    module_ = java.util.Collections.unmodifiableList(module_);
                    bitField0_ &= ~2;
                }
                FunctionInformationMap.SetModuleField(result, module_);
                onBuilt();
                return result;
            }
        }
    }

    /// <summary>
    /// Read access shared by the map and its builder: each repeated group can be read as a whole
    /// list, by index, as a count, and through its OrBuilder view.
    /// </summary>
    [Implements(new string[] {"com.google.protobuf.MessageOrBuilder"})]
    [SourceFile("FunctionInformationMap.java")]
    public interface FunctionInformationMapOrBuilder : com.google.protobuf.MessageOrBuilder
    {
        [Signature("()Ljava/util/List<Lcom/google/javascript/jscomp/FunctionInformationMap$Entry;>;")]
        java.util.List getEntryList();

        FunctionInformationMap.Entry getEntry(int index);

        int getEntryCount();

        [Signature("()Ljava/util/List<+Lcom/google/javascript/jscomp/FunctionInformationMap$EntryOrBuilder;>;")]
        java.util.List getEntryOrBuilderList();

        FunctionInformationMap.EntryOrBuilder getEntryOrBuilder(int index);

        [Signature("()Ljava/util/List<Lcom/google/javascript/jscomp/FunctionInformationMap$Module;>;")]
        java.util.List getModuleList();

        FunctionInformationMap.Module getModule(int index);

        int getModuleCount();

        [Signature("()Ljava/util/List<+Lcom/google/javascript/jscomp/FunctionInformationMap$ModuleOrBuilder;>;")]
        java.util.List getModuleOrBuilderList();

        FunctionInformationMap.ModuleOrBuilder getModuleOrBuilder(int index);
    }

    [InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
    [Signature("Lcom/google/protobuf/AbstractParser<Lcom/google/javascript/jscomp/FunctionInformationMap;>;")]
    [EnclosingMethod("com.google.javascript.jscomp.FunctionInformationMap", null, null)]
    [SourceFile("FunctionInformationMap.java")]
    internal sealed class FunctionInformationMapParser : AbstractParser
    {
        /// <summary>
        /// Reads one map from the stream through the map's parsing constructor. Being a partial
        /// parse, it does not check required fields itself; AbstractParser's non-partial parse
        /// methods do that afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.google.protobuf.InvalidProtocolBufferException"})]
        public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
        {
            return new FunctionInformationMap(input, extensionRegistry, null);
        }
    }
}
