/*
 * Holds the static and per-instance state of the Requirement protocol buffer message, of its
 * Builder and of its Type enum, plus two helpers that connect Requirement to protobuf's parsing.
 * RequirementParser turns a CodedInputStream into a Requirement by passing the stream and the
 * extension registry to Requirement's parsing constructor. TypeValueMap turns an enum number read
 * from the wire into a Type constant through Requirement.Type.valueOf.
 */
namespace com.google.javascript.jscomp {
    /// <summary>
    ///  The fields of <code>jscomp.Requirement</code>, of its Builder and of its Type.
    /// </summary>
    public sealed partial class Requirement {
        /// <summary>
        /// Wire field numbers. A field's tag is (number &lt;&lt; 3) | wire type: field 10 written
        /// length-delimited (type 2) gets tag 82, and field 11 written as a varint bool (type 0)
        /// gets tag 88, each fitting in one varint byte.
        /// </summary>
        public const int EXTENDS_FIELD_NUMBER = 10;
        public const int REPORT_LOOSE_TYPE_VIOLATIONS_FIELD_NUMBER = 11;

        [IKVM.Attributes.Signature("Lcom/google/protobuf/Parser<Lcom/google/javascript/jscomp/Requirement;>;")]
        public static com.google.protobuf.Parser PARSER;
        private static Requirement defaultInstance;

        /// <summary>
        /// Fields read from the input whose numbers this message does not know, kept so that they
        /// can be written out again.
        /// </summary>
        private com.google.protobuf.UnknownFieldSet unknownFields;
        private int bitField0_;
        /// <summary>
        /// Declared object, as in protobuf's generated code: such a field holds either the
        /// ByteString that was parsed or the string decoded from it.
        /// </summary>
        private object errorMessage_;
        /// <summary>
        /// Repeated string fields; each element may be held as bytes or as a string, as
        /// LazyStringList allows.
        /// </summary>
        private com.google.protobuf.LazyStringList whitelist_;
        private com.google.protobuf.LazyStringList whitelistRegexp_;
        private com.google.protobuf.LazyStringList onlyApplyTo_;
        private com.google.protobuf.LazyStringList onlyApplyToRegexp_;
        private Type type_;
        private com.google.protobuf.LazyStringList value_;
        private object javaClass_;
        private object ruleId_;
        private object extends_;
        private bool reportLooseTypeViolations_;
        private byte memoizedIsInitialized;
        private int memoizedSerializedSize;

        public sealed partial class Builder {
            /// <summary>
            /// The builder mirrors the message's value fields and has its own bitField0_, so values
            /// can be set and changed before a message is built.
            /// </summary>
            private int bitField0_;
            private object errorMessage_;
            private com.google.protobuf.LazyStringList whitelist_;
            private com.google.protobuf.LazyStringList whitelistRegexp_;
            private com.google.protobuf.LazyStringList onlyApplyTo_;
            private com.google.protobuf.LazyStringList onlyApplyToRegexp_;
            private Type type_;
            private com.google.protobuf.LazyStringList value_;
            private object javaClass_;
            private object ruleId_;
            private object extends_;
            private bool reportLooseTypeViolations_;
        }

        public sealed partial class Type {
            private static Type CustomValue;
            private static Type BannedDependencyValue;
            private static Type BannedNameValue;
            private static Type BannedPropertyValue;
            private static Type BannedPropertyReadValue;
            private static Type BannedPropertyWriteValue;
            private static Type RestrictedNameCallValue;
            private static Type RestrictedMethodCallValue;
            private static Type BannedCodePatternValue;
            private static Type BannedPropertyCallValue;
            private static Type BannedPropertyNonConstantWriteValue;
            private static Type[] AllValues;
            private static Type[] VALUES;
            [IKVM.Attributes.Signature("Lcom/google/protobuf/Internal$EnumLiteMap<Lcom/google/javascript/jscomp/Requirement$Type;>;")]
            private static com.google.protobuf.Internal.EnumLiteMap internalValueMap;

            /// <summary>
            /// index is the constant's position among Type's values, and value is its number on the
            /// wire.
            /// </summary>
            private int index;
            private int value;
        }
    }

    [IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
    [IKVM.Attributes.Signature("Lcom/google/protobuf/AbstractParser<Lcom/google/javascript/jscomp/Requirement;>;")]
    [IKVM.Attributes.EnclosingMethod("com.google.javascript.jscomp.Requirement", null, null)]
    [IKVM.Attributes.SourceFile("Conformance.java")]
    internal sealed class RequirementParser : com.google.protobuf.AbstractParser {
        [IKVM.Attributes.Throws(new string[] {"com.google.protobuf.InvalidProtocolBufferException"})]
        public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite
        extensionRegistry) {
            // A partial parse: protobuf's AbstractParser.parseFrom calls this and only then checks
            // required fields, so a message that lacks them is still returned here.
            return new Requirement(input, extensionRegistry, null);
        }
    }

    [IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
    [IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/google/protobuf/Internal$EnumLiteMap<Lcom/google/javascript/jscomp/Requirement$Type;>;")]
    [IKVM.Attributes.EnclosingMethod("com.google.javascript.jscomp.Requirement$Type", null, null)]
    [IKVM.Attributes.SourceFile("Conformance.java")]
    internal sealed class TypeValueMap : com.google.protobuf.Internal.EnumLiteMap {
        public com.google.protobuf.Internal.EnumLite findValueByNumber(int number) {
            return Requirement.Type.valueOf(number);
        }
    }
}
