/*
 * Checks FunctionInformationMap against a hand-written stream. MapBytes writes two entry groups
 * under field 1 and a module group under field 101, with a varint field 9 inside the second entry
 * and a bytes field 200 after the groups. Its switches drop an entry's size, the module's compiled
 * source or the module's end tag. Tests read the stream back through each parse overload, write it
 * out byte for byte, copy and merge it through builders, and expect exceptions for the broken
 * variants.
 */
using System.IO;
using com.google.protobuf;
using Xunit;

namespace com.google.javascript.jscomp.tests
{
    public class FunctionInformationMapTest
    {
        private static readonly ExtensionRegistryLite Registry = ExtensionRegistryLite.getEmptyRegistry();

        /// <summary>The bytes a writer of the map makes, with an unknown field inside a record and one after the groups.</summary>
        private static byte[] MapBytes(bool entrySize = true, bool moduleSource = true, bool closeLastGroup = true)
        {
            MemoryStream bytes = new MemoryStream();
            // CodedOutputStream buffers and writes to a Java stream, so the MemoryStream is
            // wrapped and the flush below must come before ToArray.
            CodedOutputStream output = CodedOutputStream.newInstance(new ikvm.io.OutputStreamWrapper(bytes));
            // WriteEntry closes only the first entry, so field 9 and the end tag below land inside
            // the second.
            WriteEntry(output, 1, "a.js", "f", true);
            WriteEntry(output, 2, "b.js", "g", entrySize);
            // Tag 9 × 8 + 0 = 72, then value 77: two bytes.
            output.writeUInt64(9, 77);
            output.writeTag(1, 4);
            // Start-group tag 101 × 8 + 3 = 811, two varint bytes, opens the module.
            output.writeTag(101, 3);
            output.writeBytes(102, ByteString.copyFromUtf8("main"));
            if (moduleSource)
            {
                output.writeBytes(103, ByteString.copyFromUtf8("function f(){}"));
            }
            // Without this end tag, field 200 is read as part of the module and the input ends
            // with group 101 still open, which the parser refuses.
            if (closeLastGroup)
            {
                output.writeTag(101, 4);
            }
            // This sits outside every group, so it belongs to the map itself and must come back
            // last from toByteArray.
            output.writeBytes(200, ByteString.copyFromUtf8("kept"));
            output.flush();
            return bytes.ToArray();
        }

        /// <summary>An entry group, left open: the caller writes its end tag.</summary>
        private static void WriteEntry(CodedOutputStream output, int id, string sourceName, string name, bool withSize)
        {
            output.writeTag(1, 3);
            output.writeInt32(2, id);
            output.writeBytes(3, ByteString.copyFromUtf8(sourceName));
            // Line number 10 × id and size 100 + id give entry 2 the values 20 and 102 checked in
            // the first test.
            output.writeInt32(4, 10 * id);
            output.writeBytes(5, ByteString.copyFromUtf8("main"));
            if (withSize)
            {
                output.writeInt32(6, 100 + id);
            }
            output.writeBytes(7, ByteString.copyFromUtf8(name));
            output.writeBytes(8, ByteString.copyFromUtf8(name + "();"));
            if (id == 1)
            {
                output.writeTag(1, 4);
            }
        }

        [Fact]
        public void ParsesAndReadsEntriesAndModules()
        {
            byte[] bytes = MapBytes();
            FunctionInformationMap map = FunctionInformationMap.parseFrom(bytes);

            Assert.True(map.isInitialized());
            Assert.Equal(2, map.getEntryCount());
            Assert.Equal(2, map.getEntryList().size());
            FunctionInformationMap.Entry entry = map.getEntry(1);
            Assert.Equal(2, entry.getId());
            Assert.Equal("b.js", entry.getSourceName());
            Assert.Equal(20, entry.getLineNumber());
            Assert.Equal("main", entry.getModuleName());
            Assert.Equal(102, entry.getSize());
            Assert.Equal("g", entry.getName());
            Assert.Equal("g();", entry.getCompiledSource());
            Assert.Equal("f", map.getEntryOrBuilder(0).getName());
            Assert.Equal(1, map.getModuleCount());
            Assert.Equal("main", map.getModule(0).getName());
            Assert.Equal("function f(){}", map.getModuleOrBuilder(0).getCompiledSource());

            Assert.Equal("g", FunctionInformationMap.parseFrom(new ikvm.io.InputStreamWrapper(new MemoryStream(bytes))).getEntry(1).getName());
            Assert.Equal("main", FunctionInformationMap.parseFrom(CodedInputStream.newInstance(bytes), Registry).getModule(0).getName());
        }

        [Fact]
        public void WritesBackTheBytesItParsedUnknownFieldsIncluded()
        {
            byte[] bytes = MapBytes();
            FunctionInformationMap map = FunctionInformationMap.parseFrom(bytes);

            // Equal size and bytes show that both unknown fields were kept. Each follows the known
            // fields of its message, which is where generated code writes unknown fields back.
            Assert.Equal(bytes.Length, map.getSerializedSize());
            Assert.Equal(bytes, map.toByteArray());
            MemoryStream written = new MemoryStream();
            CodedOutputStream output = CodedOutputStream.newInstance(new ikvm.io.OutputStreamWrapper(written));
            map.writeTo(output);
            output.flush();
            Assert.Equal(bytes, written.ToArray());
        }

        [Fact]
        public void CopiesThroughItsBuilder()
        {
            FunctionInformationMap map = FunctionInformationMap.parseFrom(MapBytes());

            Assert.Equal(map.toByteArray(), map.toBuilder().build().toByteArray());
            // Merging the map into its own copy appends every repeated field: entries 2 + 2 = 4,
            // modules 1 + 1 = 2. Index 2 is the copy's first entry, f.
            FunctionInformationMap twice = FunctionInformationMap.newBuilder(map).mergeFrom(map).build();
            Assert.Equal(4, twice.getEntryCount());
            Assert.Equal(2, twice.getModuleCount());
            Assert.Equal("f", twice.getEntry(2).getName());
            Assert.Equal(2, map.getEntryCount());
        }

        [Fact]
        public void BuildsAModuleThatAMapReadsBack()
        {
            FunctionInformationMap.Module module = FunctionInformationMap.Module.newBuilder()
                .setName("app")
                .setCompiledSourceBytes(ByteString.copyFromUtf8("alert(1);"))
                .build();
            MemoryStream bytes = new MemoryStream();
            CodedOutputStream output = CodedOutputStream.newInstance(new ikvm.io.OutputStreamWrapper(bytes));
            // writeGroup brackets the module with start and end tags, giving the bytes of a map
            // that holds only this module.
            output.writeGroup(FunctionInformationMap.MODULE_FIELD_NUMBER, module);
            output.flush();

            FunctionInformationMap.Module read = FunctionInformationMap.parseFrom(bytes.ToArray()).getModule(0);
            Assert.Equal("app", read.getName());
            Assert.Equal("alert(1);", read.getCompiledSource());
        }

        [Fact]
        public void ModuleWithoutANameIsNotBuilt()
        {
            FunctionInformationMap.Module.Builder builder = FunctionInformationMap.Module.newBuilder()
                .setCompiledSourceBytes(ByteString.copyFromUtf8("x"));

            // Name is required: build throws, while buildPartial returns the incomplete message.
            Assert.Throws<UninitializedMessageException>(() => builder.build());
            Assert.False(builder.buildPartial().isInitialized());
            Assert.Throws<java.lang.NullPointerException>(() => builder.setName(null));
        }

        [Fact]
        public void RecordMissingARequiredFieldIsRefused()
        {
            InvalidProtocolBufferException entryError = Assert.Throws<InvalidProtocolBufferException>(() => FunctionInformationMap.parseFrom(MapBytes(entrySize: false)));
            Assert.False(entryError.getUnfinishedMessage().isInitialized());
            // parsePartialFrom skips the required-field check, so the map comes back with its
            // second entry incomplete.
            Assert.False(((FunctionInformationMap)FunctionInformationMap.PARSER.parsePartialFrom(CodedInputStream.newInstance(MapBytes(entrySize: false)), Registry)).getEntry(1).isInitialized());

            InvalidProtocolBufferException moduleError = Assert.Throws<InvalidProtocolBufferException>(() => FunctionInformationMap.parseFrom(MapBytes(moduleSource: false)));
            Assert.False(((FunctionInformationMap)moduleError.getUnfinishedMessage()).getModule(0).isInitialized());
        }

        [Fact]
        public void GroupWithoutItsEndTagIsRefused()
        {
            Assert.Throws<InvalidProtocolBufferException>(() => FunctionInformationMap.parseFrom(MapBytes(closeLastGroup: false)));
        }
    }
}
