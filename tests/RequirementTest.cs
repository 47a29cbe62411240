/*
 * Exercises the Requirement message and its Type enum. It covers setters and getters for each
 * field kind and round trips through byte arrays, ByteStrings, Java streams, delimited streams and
 * CodedInputStream. It also covers copying, merging, cloning and clearing builders, the Type
 * conversions, default values and the keeping of unrecognized input. Further tests expect
 * exceptions for null values, truncated bytes, a merge from another message type and unknown enum
 * names. Sample gives a filled-in message that several tests share and compare byte for byte.
 */
using System.IO;
using com.google.protobuf;
using Xunit;

namespace com.google.javascript.jscomp.tests
{
    public class RequirementTest
    {
        private static readonly ExtensionRegistryLite Registry = ExtensionRegistryLite.getEmptyRegistry();

        /// <summary>
        /// Copies the strings into a raw java.util.ArrayList, the collection form that
        /// addAllWhitelistRegexp takes here.
        /// </summary>
        private static java.util.ArrayList Strings(params string[] items)
        {
            java.util.ArrayList list = new java.util.ArrayList();
            foreach (string item in items)
            {
                list.add(item);
            }
            return list;
        }

        private static Requirement Sample()
        {
            // The error message holds a character outside ASCII, which UTF-8 encodes in more than
            // one byte, so the round trips include a multi-byte string.
            return Requirement.newBuilder()
                .setErrorMessage("Do not use eval — ever.")
                .addWhitelist("third_party/")
                .setType(Requirement.Type.BANNED_NAME)
                .addValue("eval")
                .setRuleId("no-eval")
                .setReportLooseTypeViolations(false)
                .build();
        }

        [Fact]
        public void BuildsEveryFieldAndReadsItBack()
        {
            Requirement.Builder builder = Requirement.newBuilder()
                .setErrorMessage("Do not use eval.")
                .addWhitelist("third_party/")
                .addAllWhitelistRegexp(Strings(".*_test\\.js", "gen/.*"))
                .addOnlyApplyTo("lib/")
                .addOnlyApplyToRegexp("src/.*\\.js")
                .setType(Requirement.Type.BANNED_NAME)
                .addValue("eval")
                .setJavaClass("com.example.NoEval")
                .setRuleId("no-eval")
                .setExtends("base-rule")
                .setReportLooseTypeViolations(false);
            // Empties the list filled by addOnlyApplyTo but not the one filled by
            // addOnlyApplyToRegexp, as the two checks that follow show.
            builder.clearOnlyApplyTo();
            Requirement requirement = builder.build();

            Assert.True(requirement.hasErrorMessage());
            Assert.Equal("Do not use eval.", requirement.getErrorMessage());
            Assert.Equal("third_party/", requirement.getWhitelist(0));
            Assert.Equal(2, requirement.getWhitelistRegexpCount());
            Assert.Equal("gen/.*", requirement.getWhitelistRegexpList().get(1));
            Assert.Equal(0, requirement.getOnlyApplyToCount());
            Assert.Equal("src/.*\\.js", requirement.getOnlyApplyToRegexp(0));
            Assert.Same(Requirement.Type.BANNED_NAME, requirement.getType());
            Assert.Equal("eval", requirement.getValueBytes(0).toStringUtf8());
            Assert.Equal("com.example.NoEval", requirement.getJavaClassBytes().toStringUtf8());
            Assert.Equal("no-eval", requirement.getRuleId());
            Assert.True(requirement.hasExtends());
            Assert.Equal("base-rule", requirement.getExtends());
            // A field set to false still counts as set, so this has-check is true, while an empty
            // build reports false and a default of true.
            Assert.True(requirement.hasReportLooseTypeViolations());
            Assert.False(requirement.getReportLooseTypeViolations());

            Requirement.Builder doubled = Requirement.newBuilder().addValue("eval");
            // Appending the builder's own value list to itself doubles it from one entry to two.
            doubled.addAllValue(doubled.getValueList());
            Assert.Equal(2, doubled.getValueCount());
        }

        [Fact]
        public void RoundTripsThroughEveryWireForm()
        {
            Requirement requirement = Sample();
            byte[] bytes = requirement.toByteArray();

            Requirement parsed = Requirement.parseFrom(bytes);
            Assert.Equal("no-eval", parsed.getRuleId());
            Assert.Same(Requirement.Type.BANNED_NAME, parsed.getType());
            // Parsing and then writing gives back the exact bytes, so field order and encoding
            // survive the trip.
            Assert.Equal(bytes, parsed.toByteArray());
            Assert.Equal(bytes, Requirement.parseFrom(requirement.toByteString()).toByteArray());

            MemoryStream written = new MemoryStream();
            CodedOutputStream output = CodedOutputStream.newInstance(new ikvm.io.OutputStreamWrapper(written));
            requirement.writeTo(output);
            output.flush();
            java.io.InputStream input = new ikvm.io.InputStreamWrapper(new MemoryStream(written.ToArray()));
            Assert.Equal(bytes, Requirement.parseFrom(input).toByteArray());

            Requirement second = Requirement.newBuilder().addValue("Function").build();
            MemoryStream delimited = new MemoryStream();
            // writeDelimitedTo puts each message's length before it as a varint, so two messages
            // share one stream. parseDelimitedFrom reads them one at a time and gives null once
            // the stream is used up.
            requirement.writeDelimitedTo(new ikvm.io.OutputStreamWrapper(delimited));
            second.writeDelimitedTo(new ikvm.io.OutputStreamWrapper(delimited));
            java.io.InputStream stream = new ikvm.io.InputStreamWrapper(new MemoryStream(delimited.ToArray()));
            Assert.Equal(bytes, Requirement.parseDelimitedFrom(stream).toByteArray());
            Assert.Equal(second.toByteArray(), Requirement.parseDelimitedFrom(stream).toByteArray());
            Assert.Null(Requirement.parseDelimitedFrom(stream));

            Requirement coded = Requirement.parseFrom(CodedInputStream.newInstance(bytes), Registry);
            Assert.Equal(bytes, coded.toByteArray());
        }

        [Fact]
        public void CopiesAndMerges()
        {
            Requirement requirement = Sample();
            byte[] bytes = requirement.toByteArray();
            Assert.Equal(bytes, requirement.toBuilder().build().toByteArray());
            Assert.Equal(bytes, Requirement.newBuilder(requirement).build().toByteArray());

            // The same message is merged three ways: directly, as a Message and from its bytes.
            // Each merge appends the single value eval, giving 3, while the rule id, a single
            // field, is just overwritten with the same text.
            Requirement.Builder builder = Requirement.newBuilder()
                .mergeFrom(requirement)
                .mergeFrom((Message)requirement)
                .mergeFrom(CodedInputStream.newInstance(bytes), Registry);
            Assert.Equal(3, builder.getValueCount());
            Assert.Equal("no-eval", builder.getRuleId());

            // The clone is independent: adding a value and changing the rule id on it leave the
            // original builder at 3 values and no-eval.
            Requirement.Builder clone = builder.clone();
            clone.addValue("Function").setRuleId("other");
            Assert.Equal(3, builder.getValueCount());
            Assert.Equal("no-eval", builder.getRuleId());
            Assert.Equal(4, clone.getValueCount());

            // clear unsets every field, so the built message serializes to zero bytes.
            builder.clear();
            Assert.False(builder.hasRuleId());
            Assert.Equal(0, builder.getValueCount());
            Assert.Empty(builder.build().toByteArray());
        }

        [Fact]
        public void TypeConvertsBetweenItsForms()
        {
            Requirement.Type type = Requirement.Type.valueOf(3);
            Assert.Same(Requirement.Type.BANNED_NAME, type);
            Assert.Same(type, Requirement.Type.valueOf("BANNED_NAME"));
            Assert.Equal(3, type.getNumber());
            Assert.Equal(11, Requirement.Type.values().Length);
            // values() is in declaration order, and BANNED_NAME sits at index 2 while its number
            // is 3. An array index is therefore not a wire number; lookup by number goes through
            // valueOf(int).
            Assert.Same(type, Requirement.Type.values()[2]);
            Assert.Equal("BANNED_NAME", type.getValueDescriptor().getName());
            Assert.Same(type, Requirement.Type.valueOf(type.getValueDescriptor()));
            Assert.Same(type, Requirement.Type.internalGetValueMap().findValueByNumber(3));
        }

        [Fact]
        public void NullValuesAreRefused()
        {
            Requirement.Builder builder = Requirement.newBuilder();
            Assert.Throws<java.lang.NullPointerException>(() => builder.setErrorMessage(null));
            Assert.Throws<java.lang.NullPointerException>(() => builder.addValue(null));
        }

        [Fact]
        public void EmptyBuildHasDefaults()
        {
            Requirement requirement = Requirement.newBuilder().build();
            Assert.False(requirement.hasType());
            // Unset fields read as their defaults: type CUSTOM, report loose type violations true
            // and an empty error message, while each has-check stays false.
            Assert.Same(Requirement.Type.CUSTOM, requirement.getType());
            Assert.False(requirement.hasReportLooseTypeViolations());
            Assert.True(requirement.getReportLooseTypeViolations());
            Assert.False(requirement.hasErrorMessage());
            Assert.Equal("", requirement.getErrorMessage());
        }

        [Fact]
        public void UnknownTypeNumberIsKeptAsUnknownField()
        {
            byte[] bytes = { 0x30, 0x63 };
            // The type number in these bytes is not one the enum knows, so type stays unset and
            // reads CUSTOM. The bytes are still written back unchanged because the value is kept
            // as an unknown field.
            Requirement requirement = Requirement.parseFrom(bytes);
            Assert.False(requirement.hasType());
            Assert.Same(Requirement.Type.CUSTOM, requirement.getType());
            Assert.Equal(bytes, requirement.toByteArray());

            MemoryStream written = new MemoryStream();
            CodedOutputStream output = CodedOutputStream.newInstance(new ikvm.io.OutputStreamWrapper(written));
            output.writeUInt64(12, 1);
            // Field number 300000000 makes a tag of 300000000 × 8 = 2,400,000,000, which is above
            // int.MaxValue and takes five varint bytes. Both unknown fields still come back byte
            // for byte and are counted in getSerializedSize.
            output.writeUInt64(300000000, 1);
            output.flush();
            Requirement extended = Requirement.parseFrom(written.ToArray());
            Assert.Equal(written.Length, extended.getSerializedSize());
            Assert.Equal(written.ToArray(), extended.toByteArray());
        }

        [Fact]
        public void TruncatedInputIsRefused()
        {
            byte[] bytes = Sample().toByteArray();
            byte[] cut = bytes[..^3]; // ends inside rule_id
            // Dropping the last bytes leaves a length prefix promising more than remains, and
            // parseFrom throws rather than returning a partial message.
            Assert.Throws<InvalidProtocolBufferException>(() => Requirement.parseFrom(cut));
        }

        [Fact]
        public void MergeAppendsRepeatedAndOverwritesOnlySetFields()
        {
            Requirement other = Requirement.newBuilder()
                .addValue("Function")
                .setRuleId("no-function")
                .build();
            // Merging appends repeated fields, so value becomes eval then Function, and overwrites
            // only the single fields set in other, here the rule id. Error message, type and the
            // false flag keep Sample's values.
            Requirement merged = Sample().toBuilder().mergeFrom(other).build();
            Assert.Equal(2, merged.getValueCount());
            Assert.Equal("Function", merged.getValue(1));
            Assert.Equal("no-function", merged.getRuleId());
            Assert.Equal("Do not use eval — ever.", merged.getErrorMessage());
            Assert.Same(Requirement.Type.BANNED_NAME, merged.getType());
            Assert.False(merged.getReportLooseTypeViolations());
            // mergeFrom(Message) accepts only a Requirement; a message of another type throws
            // IllegalArgumentException.
            Assert.Throws<java.lang.IllegalArgumentException>(() => Requirement.newBuilder().mergeFrom((Message)FunctionInformationMap.getDefaultInstance()));
        }

        [Fact]
        public void TypeRefusesUnknownNumbersAndNames()
        {
            // Lookup by number gives null for an unknown number, while lookup by name throws
            // IllegalArgumentException, as valueOf on a Java enum does.
            Assert.Null(Requirement.Type.valueOf(99));
            Assert.Throws<java.lang.IllegalArgumentException>(() => Requirement.Type.valueOf("NO_SUCH_TYPE"));
        }
    }
}
