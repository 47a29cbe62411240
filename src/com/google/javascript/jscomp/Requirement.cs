/*
 * Models one jscomp.Requirement protobuf message as three cooperating types: a message class with
 * no public setters, a nested Builder that collects field values, and a nested Type enum for field
 * 6. Data enters a message in two ways. The private parsing constructor reads tagged fields from a
 * CodedInputStream, reached through the internal overload that takes a RequirementParser marker.
 * Otherwise Builder setters run and then build or buildPartial copies the builder's fields into a
 * new message through the internal static Set*Field accessors. The two sides keep differently
 * laid-out presence bitmasks, string fields hold either a string or a ByteString that is converted
 * on access, and getSerializedSize memoizes the encoded length before writeTo emits fields in
 * field-number order.
 */
namespace com.google.javascript.jscomp {
    /// <summary>
    ///  Protobuf type <code>jscomp.Requirement</code>
    /// </summary>
    [System.Serializable]
    public sealed partial class Requirement: com.google.protobuf.GeneratedMessage.ExtendableMessage
        , RequirementOrBuilder {
        /// <summary>
        /// Returns a new Builder preloaded with this message's contents by way of newBuilder(this),
        /// which merges every set field, non-empty list, extension and unknown field into a fresh
        /// builder. Because mergeFrom returns at once when handed the default instance, calling
        /// this on getDefaultInstance() yields a builder with only the constructor defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(1256)]
        public Builder toBuilder() {
            return newBuilder(this);
        }

        /// <summary>
        /// <code>optional string rule_id = 9;</code>
        /// </summary>
        public bool hasRuleId() {
            // In the message's own mask, bit 8 marks rule_id as present. The parsing constructor
            // sets it on tag 74, and buildPartial sets it when the builder's bit 256 was on, so
            // the same field uses different bit positions on the two sides.
            return ((bitField0_ & 8) == 8);
        }

        /// <summary>
        /// ruleId_ holds either a string or a ByteString. The parser stores raw bytes and
        /// getRuleIdBytes may swap a string for bytes. A string is returned as is; bytes are
        /// decoded as UTF-8 on each call until the decoded form is stored back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            163, 23, 103, 104, 135, 135, 103, 104, 
            135})]
        public string getRuleId() {
            object @ref = ruleId_;
            if (@ref is string) {
                return (string) @ref;
            } else {
                com.google.protobuf.ByteString bs = (com.google.protobuf.ByteString) @ref;
                string s = bs.toStringUtf8();
                // The decoded string replaces the stored bytes only when they are valid UTF-8.
                // Invalid bytes stay in the field, so getRuleIdBytes and writeTo still emit the
                // exact original bytes, while this getter keeps returning the lossy decoded text.
                if (bs.isValidUtf8()) {
                    ruleId_ = s;
                }
                return s;
            }
        }

        /// <summary>
        /// <code>optional string extends = 10;</code>
        /// </summary>
        public bool hasExtends() {
            // Bit 16 of the message mask tracks the extends field. It is set by tag 82 while
            // parsing, and by buildPartial from the builder's bit 512.
            return ((bitField0_ & 16) == 16);
        }

        /// <summary>
        /// Follows the same lazy string-or-bytes pattern as getRuleId: a stored string returns
        /// directly, stored bytes are decoded and cached only when they form valid UTF-8, so
        /// malformed input is decoded again on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            163, 83, 103, 104, 135, 135, 103, 104, 
            135})]
        public string getExtends() {
            object @ref = extends_;
            if (@ref is string) {
                return (string) @ref;
            } else {
                com.google.protobuf.ByteString bs = (com.google.protobuf.ByteString) @ref;
                string s = bs.toStringUtf8();
                if (bs.isValidUtf8()) {
                    extends_ = s;
                }
                return s;
            }
        }

        /// <summary>
        /// <code>repeated string whitelist = 2;</code>
        /// </summary>
        public java.util.List getWhitelistList() {
            // Returns the stored list object itself rather than a wrapper. After parsing or
            // buildPartial it is either the shared empty list or a list frozen by
            // UnmodifiableLazyStringList, so callers can read it but the message does not copy it
            // for them.
            return whitelist_;
        }

        /// <summary>
        /// <code>repeated string whitelist_regexp = 3;</code>
        /// </summary>
        public java.util.List getWhitelistRegexpList() {
            return whitelistRegexp_;
        }

        /// <summary>
        /// <code>repeated string only_apply_to = 4;</code>
        /// </summary>
        public java.util.List getOnlyApplyToList() {
            return onlyApplyTo_;
        }

        /// <summary>
        /// <code>repeated string only_apply_to_regexp = 5;</code>
        /// </summary>
        public java.util.List getOnlyApplyToRegexpList() {
            return onlyApplyToRegexp_;
        }

        /// <summary>
        /// <code>optional .jscomp.Requirement.Type type = 6;</code>
        /// </summary>
        public Type getType() {
            // With no type in the input this still returns CUSTOM, the value initFields assigns,
            // so callers that must tell "absent" from "explicitly CUSTOM" have to ask hasType
            // first.
            return type_;
        }

        /// <summary>
        /// memoizedIsInitialized acts as a three-state cache: -1 means not yet checked, 0 means
        /// checked and false, 1 means checked and true. The constructors set -1, so the first call
        /// does the work and later calls return the stored answer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(174)]
        public sealed override bool isInitialized() {
            sbyte isInitialized = (sbyte) memoizedIsInitialized;
            if (isInitialized != -1) {
                return isInitialized == 1;
            }
            // This message declares no required fields in the shown code, so only its extensions
            // can make it uninitialized. A false result is cached as 0 and makes Builder.build
            // throw.
            if (!extensionsAreInitialized()) {
                memoizedIsInitialized = 0;
                return false;
            }
            memoizedIsInitialized = 1;
            return true;
        }

        /// <summary>
        /// Returns the single shared instance built in the static constructor with every field at
        /// its default and an empty mask. Builder.mergeFrom compares against it by reference to
        /// skip merging.
        /// </summary>
        public static Requirement getDefaultInstance() {
            return defaultInstance;
        }

        /// <summary>
        /// <code>optional string error_message = 1;</code>
        /// </summary>
        public bool hasErrorMessage() {
            // Bit 1 marks error_message as present. It is the one singular field whose bit number
            // is the same in the message and the builder masks.
            return ((bitField0_ & 1) == 1);
        }

        /// <summary>
        /// Uses the same string-or-bytes scheme as the other string getters. A ByteString left by
        /// the parser is decoded, and the string is stored back only when the bytes are valid
        /// UTF-8, keeping invalid input byte-exact for serialization.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            161, 152, 103, 104, 135, 135, 103, 104, 
            135})]
        public string getErrorMessage() {
            object @ref = errorMessage_;
            if (@ref is string) {
                return (string) @ref;
            } else {
                com.google.protobuf.ByteString bs = (com.google.protobuf.ByteString) @ref;
                string s = bs.toStringUtf8();
                if (bs.isValidUtf8()) {
                    errorMessage_ = s;
                }
                return s;
            }
        }

        /// <summary>
        /// <code>optional bool report_loose_type_violations = 11 [default = true];</code>
        /// </summary>
        public bool getReportLooseTypeViolations() {
            // When the field is absent this returns true, the value set by initFields and by the
            // builder constructors, so false can only come from input or
            // setReportLooseTypeViolations. Use hasReportLooseTypeViolations to tell an explicit
            // true from the default.
            return reportLooseTypeViolations_;
        }

        /// <summary>
        /// <code>repeated string value = 7;</code>
        /// </summary>
        public java.util.List getValueList() {
            return value_;
        }

        /// <summary>
        /// <code>repeated string value = 7;</code>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(800)]
        public int getValueCount() {
            // Counts elements of field 7 in the stored list. For a message without that field it
            // reports 0, because initFields leaves the shared empty list in place.
            return value_.size();
        }

        /// <summary>
        /// <code>optional string java_class = 8;</code>
        /// </summary>
        public bool hasJavaClass() {
            // Bit 4 of the message mask marks java_class. The parser sets it on tag 66, and
            // buildPartial maps the builder's bit 128 onto it.
            return ((bitField0_ & 4) == 4);
        }

        /// <summary>
        /// Decodes a stored ByteString as UTF-8 and stores the result back only when the bytes were
        /// valid. Otherwise each call returns a new decoded string while the raw bytes stay put for
        /// writeTo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            162, 221, 103, 104, 135, 135, 103, 104, 
            135})]
        public string getJavaClass() {
            object @ref = javaClass_;
            if (@ref is string) {
                return (string) @ref;
            } else {
                com.google.protobuf.ByteString bs = (com.google.protobuf.ByteString) @ref;
                string s = bs.toStringUtf8();
                if (bs.isValidUtf8()) {
                    javaClass_ = s;
                }
                return s;
            }
        }

        /// <summary>
        /// The marker argument is never read. It gives this overload a signature distinct from the
        /// private parsing constructor, which it forwards to unchanged with the same stream and
        /// registry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(13)]
        internal Requirement(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry, RequirementParser
        marker)
            : this(input, extensionRegistry) {
        }

        /// <summary>
        /// Exposes the library-wide flag to the Builder. The Builder's
        /// maybeForceBuilderInitialization consults it but has no nested message fields to set up.
        /// </summary>
        internal static bool ShouldAlwaysUseFieldBuilders() {
            return com.google.protobuf.GeneratedMessage.alwaysUseFieldBuilders;
        }

        /// <summary>
        /// Lets the nested Builder reach the private builder constructor. buildPartial passes null
        /// for the marker, which is ignored, and the private constructor copies the builder's
        /// unknown fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(13)]
        internal Requirement(com.google.protobuf.GeneratedMessage.ExtendableBuilder builder, RequirementParser
        marker)
            : this(builder) {
        }

        /// <summary>
        /// These internal static setters let Builder.buildPartial write straight into a new
        /// message's private fields. Each assigns one field and returns the assigned value. No
        /// checks, copies or conversions happen here, so whatever object the builder holds, string
        /// or ByteString, list mutable or frozen, ends up in the message.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(13)]
        internal static object SetErrorMessageField(Requirement requirement, object @object) {
            return requirement.errorMessage_ = @object;
        }

        [IKVM.Attributes.LineNumberTable(13)]
        internal static com.google.protobuf.LazyStringList SetWhitelistField(Requirement requirement, com.google.protobuf.LazyStringList
        lazyStringList) {
            return requirement.whitelist_ = lazyStringList;
        }

        [IKVM.Attributes.LineNumberTable(13)]
        internal static com.google.protobuf.LazyStringList SetWhitelistRegexpField(Requirement requirement, com.google.protobuf.LazyStringList
        lazyStringList) {
            return requirement.whitelistRegexp_ = lazyStringList;
        }

        [IKVM.Attributes.LineNumberTable(13)]
        internal static com.google.protobuf.LazyStringList SetOnlyApplyToField(Requirement requirement, com.google.protobuf.LazyStringList
        lazyStringList) {
            return requirement.onlyApplyTo_ = lazyStringList;
        }

        [IKVM.Attributes.LineNumberTable(13)]
        internal static com.google.protobuf.LazyStringList SetOnlyApplyToRegexpField(Requirement requirement, com.google.protobuf.LazyStringList
        lazyStringList) {
            return requirement.onlyApplyToRegexp_ = lazyStringList;
        }

        [IKVM.Attributes.LineNumberTable(13)]
        internal static Type SetTypeField(Requirement requirement, Type type) {
            return requirement.type_ = type;
        }

        [IKVM.Attributes.LineNumberTable(13)]
        internal static com.google.protobuf.LazyStringList SetValueField(Requirement requirement, com.google.protobuf.LazyStringList
        lazyStringList) {
            return requirement.value_ = lazyStringList;
        }

        [IKVM.Attributes.LineNumberTable(13)]
        internal static object SetJavaClassField(Requirement requirement, object @object) {
            return requirement.javaClass_ = @object;
        }

        [IKVM.Attributes.LineNumberTable(13)]
        internal static object SetRuleIdField(Requirement requirement, object @object) {
            return requirement.ruleId_ = @object;
        }

        [IKVM.Attributes.LineNumberTable(13)]
        internal static object SetExtendsField(Requirement requirement, object @object) {
            return requirement.extends_ = @object;
        }

        [IKVM.Attributes.LineNumberTable(13)]
        internal static bool SetReportLooseTypeViolationsField(Requirement requirement, bool flag) {
            return requirement.reportLooseTypeViolations_ = flag;
        }

        /// <summary>
        /// Replaces the whole presence mask in one write. buildPartial computes the message-layout
        /// mask first and then calls this once, so any bit not set in to_bitField0_ is cleared.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(13)]
        internal static int SetBitField0(Requirement requirement, int value) {
            return requirement.bitField0_ = value;
        }

        /// <summary>
        /// These internal static getters let Builder.mergeFrom read another message's raw fields
        /// without triggering the public getters' UTF-8 decoding. The builder adopts the stored
        /// object, string or ByteString, or list, exactly as the source held it.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(13)]
        internal static object GetErrorMessageField(Requirement requirement) {
            return requirement.errorMessage_;
        }

        [IKVM.Attributes.LineNumberTable(13)]
        internal static com.google.protobuf.LazyStringList GetWhitelistField(Requirement requirement) {
            return requirement.whitelist_;
        }

        [IKVM.Attributes.LineNumberTable(13)]
        internal static com.google.protobuf.LazyStringList GetWhitelistRegexpField(Requirement requirement) {
            return requirement.whitelistRegexp_;
        }

        [IKVM.Attributes.LineNumberTable(13)]
        internal static com.google.protobuf.LazyStringList GetOnlyApplyToField(Requirement requirement) {
            return requirement.onlyApplyTo_;
        }

        [IKVM.Attributes.LineNumberTable(13)]
        internal static com.google.protobuf.LazyStringList GetOnlyApplyToRegexpField(Requirement requirement) {
            return requirement.onlyApplyToRegexp_;
        }

        /// <summary>
        /// <code>optional .jscomp.Requirement.Type type = 6;</code>
        /// </summary>
        public bool hasType() {
            // Bit 2 of the message mask is set only when tag 48 carries a number that Type.valueOf
            // recognizes. An unrecognized number goes to the unknown fields instead, leaving this
            // false and getType at CUSTOM.
            return ((bitField0_ & 2) == 2);
        }

        [IKVM.Attributes.LineNumberTable(13)]
        internal static com.google.protobuf.LazyStringList GetValueField(Requirement requirement) {
            return requirement.value_;
        }

        [IKVM.Attributes.LineNumberTable(13)]
        internal static object GetJavaClassField(Requirement requirement) {
            return requirement.javaClass_;
        }

        [IKVM.Attributes.LineNumberTable(13)]
        internal static object GetRuleIdField(Requirement requirement) {
            return requirement.ruleId_;
        }

        [IKVM.Attributes.LineNumberTable(13)]
        internal static object GetExtendsField(Requirement requirement) {
            return requirement.extends_;
        }

        /// <summary>
        /// <code>optional bool report_loose_type_violations = 11 [default = true];</code>
        /// </summary>
        public bool hasReportLooseTypeViolations() {
            // Bit 32 is set by tag 88 in the parser or by buildPartial from builder bit 1024. It
            // is the only way to tell whether the default true was sent explicitly.
            return ((bitField0_ & 32) == 32);
        }

        public sealed override
        com.google.protobuf.UnknownFieldSet
        getUnknownFields() {
            // Holds fields whose tags the parser did not recognize, plus enum numbers outside
            // Type. writeTo re-emits them after the known fields and extensions, and
            // getSerializedSize counts them.
            return this.unknownFields;
        }

        /// <summary>
        /// Used by buildPartial. Both memo fields start at -1 so isInitialized and
        /// getSerializedSize compute fresh results. The fields themselves are filled afterwards by
        /// the static Set*Field accessors rather than here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 160, 233, 164, 12, 231, 120, 231, 
            155, 189, 108})]
        private Requirement(com.google.protobuf.GeneratedMessage.ExtendableBuilder builder)
            : base(builder) {
            memoizedIsInitialized = unchecked((byte) -1);
            memoizedSerializedSize = -1;
            this.unknownFields = builder.getUnknownFields();
        }

        /// <summary>
        /// Parses one message from the stream until tag 0 or an end-group. Singular fields
        /// overwrite on repeat, so the last occurrence wins. Repeated fields append in stream
        /// order. Tags for extensions or unknown fields are kept, not dropped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 183, 232, 163, 245, 231, 120, 231, 
            155, 212, 102, 130, 134, 98, 102, 104, 
            159, 105, 98, 133, 144, 231, 69, 110, 
            108, 165, 102, 107, 132, 113, 165, 102, 
            107, 132, 113, 165, 102, 107, 132, 113, 
            165, 104, 107, 133, 113, 165, 104, 105, 
            100, 143, 110, 136, 165, 104, 107, 133, 
            113, 162, 110, 108, 162, 110, 108, 162, 
            111, 108, 162, 111, 204, 255, 5, 71, 
            102, 145, 102, 145, 102, 145, 104, 145, 
            104, 145, 108, 247, 48, 102, 145, 102, 
            145, 102, 145, 104, 145, 104, 145, 108, 
            102, 233, 41, 98, 238, 69, 102, 145, 
            102, 145, 102, 145, 104, 145, 104, 145, 
            108, 235, 44, 98, 98, 150, 102, 145, 
            102, 145, 102, 145, 104, 145, 104, 145, 
            108})]
        private Requirement(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite
        extensionRegistry) {
            memoizedIsInitialized = unchecked((byte) -1);
            memoizedSerializedSize = -1;
            // Defaults must be in place before the loop, because any field missing from the input
            // keeps whatever initFields assigned, and the repeated fields must start as the shared
            // empty list that later cases test against.
            this.initFields();
            // Local flags recording which repeated lists this constructor has already replaced
            // with a private growable list. Bits 2, 4, 8, 16 and 64 match the builder's mutability
            // bits for the same lists; bit 32 is unused here.
            int mutable_bitField0_ = 0;
            // Unknown fields are gathered in a builder and turned into an immutable set only in
            // the finally block, so both successful and failed parses end with a built set.
            com.google.protobuf.UnknownFieldSet.Builder unknownFields = com.google.protobuf.UnknownFieldSet.newBuilder()
                ;
            try {
                bool done = false;
                while (!done) {
                    // Each tag is the field number shifted left by three with the wire type in the
                    // low bits. For example tag 18 is field 2 with wire type 2 (length-delimited),
                    // since 2 × 8 + 2 = 18, while tag 48 is field 6 with wire type 0 (varint).
                    int tag = input.readTag();
                    switch (tag) {
                    // readTag returns 0 at the end of input, which ends the loop normally.
                    case 0:
                        done = true;
                        break;
                    // Field 1 is stored as a raw ByteString without decoding. getErrorMessage
                    // decodes it lazily later, and an invalid UTF-8 payload does not make parsing
                    // fail.
                    case 10:
                        bitField0_ |= 1;
                        errorMessage_ = input.readBytes();
                        break;
                    // The first whitelist element swaps the shared empty list for a new
                    // LazyStringArrayList and records it in mutable_bitField0_. Later elements
                    // append to that list, so a message with entries "a" then "b" ends up with
                    // ["a", "b"].
                    case 18:
                        if ((mutable_bitField0_ & 2) != 2) {
                            whitelist_ = new com.google.protobuf.LazyStringArrayList();
                            mutable_bitField0_ |= 2;
                        }
                        whitelist_.add(input.readBytes());
                        break;
                    case 26:
                        if ((mutable_bitField0_ & 4) != 4) {
                            whitelistRegexp_ = new com.google.protobuf.LazyStringArrayList();
                            mutable_bitField0_ |= 4;
                        }
                        whitelistRegexp_.add(input.readBytes());
                        break;
                    case 34:
                        if ((mutable_bitField0_ & 8) != 8) {
                            onlyApplyTo_ = new com.google.protobuf.LazyStringArrayList();
                            mutable_bitField0_ |= 8;
                        }
                        onlyApplyTo_.add(input.readBytes());
                        break;
                    case 42:
                        if ((mutable_bitField0_ & 16) != 16) {
                            onlyApplyToRegexp_ = new com.google.protobuf.LazyStringArrayList();
                            mutable_bitField0_ |= 16;
                        }
                        onlyApplyToRegexp_.add(input.readBytes());
                        break;
                    // Field 6 is read as a varint. For example raw 3 maps to BANNED_NAME and sets
                    // bit 2. Raw 12 has no case in Type.valueOf, so it is stored as unknown varint
                    // field 6 and written back out unchanged by writeTo.
                    case 48: {
                        int rawValue = input.readEnum();
                        Type value = Type.valueOf(rawValue);
                        if (value == null) {
                            unknownFields.mergeVarintField(6, rawValue);
                        } else {
                            bitField0_ |= 2;
                            type_ = value;
                        }
                        break;
                    }
                    // Field 7 follows the same first-use allocation as the other lists, using
                    // mutable flag 64, which matches the builder's bit for value_.
                    case 58:
                        if ((mutable_bitField0_ & 64) != 64) {
                            value_ = new com.google.protobuf.LazyStringArrayList();
                            mutable_bitField0_ |= 64;
                        }
                        value_.add(input.readBytes());
                        break;
                    // Fields 8, 9 and 10 are singular strings: each sets its message presence bit
                    // (4, 8, 16) and keeps the raw bytes for lazy decoding, so a repeated tag
                    // simply replaces the earlier value.
                    case 66:
                        bitField0_ |= 4;
                        javaClass_ = input.readBytes();
                        break;
                    case 74:
                        bitField0_ |= 8;
                        ruleId_ = input.readBytes();
                        break;
                    case 82:
                        bitField0_ |= 16;
                        extends_ = input.readBytes();
                        break;
                    // Field 11 is a varint bool; any nonzero value reads as true, and bit 32
                    // records that it was present even when the value equals the default true.
                    case 88:
                        bitField0_ |= 32;
                        reportLooseTypeViolations_ = input.readBool();
                        break;
                    // Any other tag goes to parseUnknownField, which can store it as an extension
                    // known to the registry or as an unknown field. A false return stops the loop
                    // as if the input had ended.
                    default:
                        if (!parseUnknownField(input, unknownFields, extensionRegistry, tag)) {
                            done = true;
                        }
                        break;
                    }
                }
            }
            catch (com.google.protobuf.InvalidProtocolBufferException e) {
                // The partially filled message is attached to the exception so callers such as
                // Builder.mergeFrom(CodedInputStream) can still merge what was read before the
                // error.
                throw e.setUnfinishedMessage(this);
            }
            catch (java.io.IOException e) {
                // Plain I/O failures are rethrown as InvalidProtocolBufferException with the same
                // message text and the partial message attached, so callers handle a single
                // exception type.
                throw new com.google.protobuf.InvalidProtocolBufferException(e.getMessage()).setUnfinishedMessage(this
                );
            }
            finally {
                // Runs on success and failure alike: each list this constructor allocated is
                // wrapped in an UnmodifiableLazyStringList, so even a partial message handed out
                // with an exception exposes read-only lists. Lists still at the shared empty
                // default are left unwrapped.
                if ((mutable_bitField0_ & 2) == 2) {
                    whitelist_ = new com.google.protobuf.UnmodifiableLazyStringList(whitelist_);
                }
                if ((mutable_bitField0_ & 4) == 4) {
                    whitelistRegexp_ = new com.google.protobuf.UnmodifiableLazyStringList(whitelistRegexp_);
                }
                if ((mutable_bitField0_ & 8) == 8) {
                    onlyApplyTo_ = new com.google.protobuf.UnmodifiableLazyStringList(onlyApplyTo_);
                }
                if ((mutable_bitField0_ & 16) == 16) {
                    onlyApplyToRegexp_ = new com.google.protobuf.UnmodifiableLazyStringList(onlyApplyToRegexp_);
                }
                if ((mutable_bitField0_ & 64) == 64) {
                    value_ = new com.google.protobuf.UnmodifiableLazyStringList(value_);
                }
                // The collected unknown fields are frozen, and makeExtensionsImmutable freezes the
                // extension storage, finishing the message as read-only to callers.
                this.unknownFields = unknownFields.build();
                makeExtensionsImmutable();
            }
        }

        /// <summary>
        /// Assigns every field its default: strings and the enum to the shown literals, lists to
        /// the shared empty list, and the bool to true. The presence mask is not touched, so a
        /// fresh message reports every has* as false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            163, 160, 107, 107, 107, 107, 107, 107, 
            107, 107, 107, 107, 103})]
        private void initFields() {
            errorMessage_ = "";
            whitelist_ = com.google.protobuf.LazyStringArrayList.EMPTY;
            whitelistRegexp_ = com.google.protobuf.LazyStringArrayList.EMPTY;
            onlyApplyTo_ = com.google.protobuf.LazyStringArrayList.EMPTY;
            onlyApplyToRegexp_ = com.google.protobuf.LazyStringArrayList.EMPTY;
            type_ = Type.CUSTOM;
            value_ = com.google.protobuf.LazyStringArrayList.EMPTY;
            javaClass_ = "";
            ruleId_ = "";
            extends_ = "";
            reportLooseTypeViolations_ = true;
        }

        /// <summary>
        /// Computes the encoded length once and caches it in memoizedSerializedSize. It mirrors
        /// writeTo field by field: each singular field counts only when its presence bit is set,
        /// while each repeated field counts every element. For example whitelist ["ab", "c"] adds
        /// (1 + 2) + (1 + 1) = 5 data bytes plus 2 tag bytes, 7 in total.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            163, 230, 103, 134, 98, 107, 99, 172, 
            98, 112, 104, 12, 198, 100, 176, 98, 
            112, 104, 12, 198, 100, 176, 98, 112, 
            104, 12, 198, 100, 176, 98, 112, 104, 
            12, 198, 100, 176, 98, 112, 104, 12, 
            198, 100, 144, 107, 104, 172, 98, 112, 
            104, 12, 198, 100, 144, 107, 99, 140, 
            107, 100, 140, 109, 100, 140, 109, 105, 
            135, 105, 110, 103})]
        public override int getSerializedSize() {
            int size = memoizedSerializedSize;
            if (size != -1)
                return size;
            size = 0;
            // computeBytesSize includes the tag, the length prefix and the payload.
            // getErrorMessageBytes is used rather than the string so that the stored form becomes
            // bytes, which writeTo reuses.
            if (((bitField0_ & 1) == 1)) {
                size += com.google.protobuf.CodedOutputStream.computeBytesSize(1, getErrorMessageBytes());
            }
            {
                int dataSize = 0;
                for (int i = 0; i < whitelist_.size(); i++) {
                    dataSize += com.google.protobuf.CodedOutputStream.computeBytesSizeNoTag(whitelist_.getByteString(i));
                }
                size += dataSize;
                // Fields 2 through 7 all have numbers below 16, so each element's tag fits in one
                // byte; this line adds one byte per element on top of the length-prefixed payloads
                // counted above.
                size += 1 * getWhitelistList().size();
            }
            {
                int dataSize = 0;
                for (int i = 0; i < whitelistRegexp_.size(); i++) {
                    dataSize += com.google.protobuf.CodedOutputStream.computeBytesSizeNoTag(whitelistRegexp_.getByteString(i));
                }
                size += dataSize;
                size += 1 * getWhitelistRegexpList().size();
            }
            {
                int dataSize = 0;
                for (int i = 0; i < onlyApplyTo_.size(); i++) {
                    dataSize += com.google.protobuf.CodedOutputStream.computeBytesSizeNoTag(onlyApplyTo_.getByteString(i));
                }
                size += dataSize;
                size += 1 * getOnlyApplyToList().size();
            }
            {
                int dataSize = 0;
                for (int i = 0; i < onlyApplyToRegexp_.size(); i++) {
                    dataSize += com.google.protobuf.CodedOutputStream.computeBytesSizeNoTag(onlyApplyToRegexp_.getByteString(i));
                }
                size += dataSize;
                size += 1 * getOnlyApplyToRegexpList().size();
            }
            // Only a type recognized at parse or set time has bit 2 on; the enum's wire number,
            // not its ordinal, is measured, for example BANNED_NAME counts as value 3.
            if (((bitField0_ & 2) == 2)) {
                size += com.google.protobuf.CodedOutputStream.computeEnumSize(6, type_.getNumber());
            }
            {
                int dataSize = 0;
                for (int i = 0; i < value_.size(); i++) {
                    dataSize += com.google.protobuf.CodedOutputStream.computeBytesSizeNoTag(value_.getByteString(i));
                }
                size += dataSize;
                size += 1 * getValueList().size();
            }
            if (((bitField0_ & 4) == 4)) {
                size += com.google.protobuf.CodedOutputStream.computeBytesSize(8, getJavaClassBytes());
            }
            if (((bitField0_ & 8) == 8)) {
                size += com.google.protobuf.CodedOutputStream.computeBytesSize(9, getRuleIdBytes());
            }
            if (((bitField0_ & 16) == 16)) {
                // EXTENDS_FIELD_NUMBER and REPORT_LOOSE_TYPE_VIOLATIONS_FIELD_NUMBER name the
                // field numbers here and in writeTo, so both methods must stay in step if either
                // changes.
                size += com.google.protobuf.CodedOutputStream.computeBytesSize(EXTENDS_FIELD_NUMBER, getExtendsBytes()
                    );
            }
            if (((bitField0_ & 32) == 32)) {
                size += com.google.protobuf.CodedOutputStream.computeBoolSize(REPORT_LOOSE_TYPE_VIOLATIONS_FIELD_NUMBER
                    , reportLooseTypeViolations_);
            }
            // Extensions and unknown fields are counted last, matching the order in which writeTo
            // emits them after the regular fields.
            size += extensionsSerializedSize();
            size += getUnknownFields().getSerializedSize();
            // The cache is never cleared. That holds because no public member of the message
            // changes a field after construction, and the getters only swap between string and
            // byte forms of the same content.
            memoizedSerializedSize = size;
            return size;
        }

        /// <summary>
        /// The opposite conversion to getErrorMessage: a stored string is encoded to UTF-8 once and
        /// the ByteString replaces it, so repeated serialization avoids re-encoding. Existing bytes
        /// are returned as they are.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            161, 176, 103, 104, 102, 134, 103, 130})]
        public com.google.protobuf.ByteString getErrorMessageBytes() {
            object @ref = errorMessage_;
            if (@ref is string) {
                com.google.protobuf.ByteString b = com.google.protobuf.ByteString.copyFromUtf8((string) @ref);
                errorMessage_ = b;
                return b;
            } else {
                return (com.google.protobuf.ByteString) @ref;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            162, 244, 103, 104, 102, 134, 103, 130})]
        public com.google.protobuf.ByteString getJavaClassBytes() {
            object @ref = javaClass_;
            if (@ref is string) {
                com.google.protobuf.ByteString b = com.google.protobuf.ByteString.copyFromUtf8((string) @ref);
                javaClass_ = b;
                return b;
            } else {
                return (com.google.protobuf.ByteString) @ref;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            163, 46, 103, 104, 102, 134, 103, 130})]
        public com.google.protobuf.ByteString getRuleIdBytes() {
            object @ref = ruleId_;
            if (@ref is string) {
                com.google.protobuf.ByteString b = com.google.protobuf.ByteString.copyFromUtf8((string) @ref);
                ruleId_ = b;
                return b;
            } else {
                return (com.google.protobuf.ByteString) @ref;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            163, 107, 103, 104, 102, 134, 103, 130})]
        public com.google.protobuf.ByteString getExtendsBytes() {
            object @ref = extends_;
            if (@ref is string) {
                com.google.protobuf.ByteString b = com.google.protobuf.ByteString.copyFromUtf8((string) @ref);
                extends_ = b;
                return b;
            } else {
                return (com.google.protobuf.ByteString) @ref;
            }
        }

        /// <summary>
        /// Starts an empty Builder with field defaults and no presence bits, through
        /// Builder.NewBuilderInstance and its private create factory.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(1251)]
        public static Builder newBuilder() {
            return Builder.NewBuilderInstance();
        }

        /// <summary>
        /// Copies a prototype into a fresh builder through mergeFrom, which skips unset singular
        /// fields and empty lists, so only present data is carried over.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(1254)]
        public static Builder newBuilder(Requirement prototype) {
            return newBuilder().mergeFrom(prototype);
        }

        public Requirement getDefaultInstanceForType() {
            return defaultInstance;
        }

        /// <summary>
        /// Creates a builder tied to a parent so that edits notify it through the base builder's
        /// change tracking. The RequirementParser marker is passed as null and ignored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            164, 123, 104})]
        protected internal Builder newBuilderForType(com.google.protobuf.GeneratedMessage.BuilderParent parent) {
            return new Builder(parent, null);
        }

        /// <summary>
        /// Same result as the static newBuilder(); the instance form lets generic code get a
        /// builder from any message of this type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(1252)]
        public Builder newBuilderForType() {
            return newBuilder();
        }

        /// <summary>
        /// Builds the shared default instance: only the memo fields and an empty unknown-field set
        /// are set here, and the static constructor must call initFields afterwards to give the
        /// other fields their defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 163, 232, 164, 9, 231, 120, 231, 
            155, 191})]
        private Requirement(bool noInit) {
            memoizedIsInitialized = unchecked((byte) -1);
            memoizedSerializedSize = -1;
            this.unknownFields = com.google.protobuf.UnknownFieldSet.getDefaultInstance();
        }

        /// <summary>
        /// Returns the descriptor held by the Conformance class. Type.getDescriptor takes the first
        /// enum type from it, so the enum's descriptor depends on this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(166)]
        public static com.google.protobuf.Descriptors.Descriptor getDescriptor() {
            return Conformance.internal_static_jscomp_Requirement_descriptor;
        }

        /// <summary>
        /// The accessor table is set up lazily on first use and bound to this message class and its
        /// Builder, letting reflection-based protobuf code read and write fields by descriptor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            121, 111, 39})]
        protected internal
        override
        com.google.protobuf.GeneratedMessage.FieldAccessorTable
        internalGetFieldAccessorTable() {
            return Conformance.internal_static_jscomp_Requirement_fieldAccessorTable.ensureFieldAccessorsInitialized(
                ikvm.@internal.ClassLiteral<Requirement>.Value, ikvm.@internal.ClassLiteral<Builder>.Value)
            ;
        }

        /// <summary>
        /// PARSER is created in the static constructor. The static parseFrom overloads and
        /// Builder.mergeFrom(CodedInputStream) all go through it.
        /// </summary>
        [IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lcom/google/javascript/jscomp/Requirement;>;")]
        public override com.google.protobuf.Parser getParserForType() {
            return PARSER;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(580)]
        public int getWhitelistCount() {
            return whitelist_.size();
        }

        /// <summary>
        /// The lazy list decodes element bytes to a string when asked. An index outside 0 to count
        /// − 1 fails inside the list's get, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(590)]
        public string getWhitelist(int index) {
            return (string) whitelist_.get(index);
        }

        /// <summary>
        /// Returns the element in byte form from the lazy list. writeTo and getSerializedSize use
        /// this per element to avoid round-tripping through strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(601)]
        public com.google.protobuf.ByteString getWhitelistBytes(int index) {
            return whitelist_.getByteString(index);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(628)]
        public int getWhitelistRegexpCount() {
            return whitelistRegexp_.size();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(639)]
        public string getWhitelistRegexp(int index) {
            return (string) whitelistRegexp_.get(index);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(651)]
        public com.google.protobuf.ByteString getWhitelistRegexpBytes(int index) {
            return whitelistRegexp_.getByteString(index);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(678)]
        public int getOnlyApplyToCount() {
            return onlyApplyTo_.size();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(689)]
        public string getOnlyApplyTo(int index) {
            return (string) onlyApplyTo_.get(index);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(701)]
        public com.google.protobuf.ByteString getOnlyApplyToBytes(int index) {
            return onlyApplyTo_.getByteString(index);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(728)]
        public int getOnlyApplyToRegexpCount() {
            return onlyApplyToRegexp_.size();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(739)]
        public string getOnlyApplyToRegexp(int index) {
            return (string) onlyApplyToRegexp_.get(index);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(751)]
        public com.google.protobuf.ByteString getOnlyApplyToRegexpBytes(int index) {
            return onlyApplyToRegexp_.getByteString(index);
        }

        /// <summary>
        /// <code>repeated string value = 7;</code>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(810)]
        public string getValue(int index) {
            return (string) value_.get(index);
        }

        /// <summary>
        /// <code>repeated string value = 7;</code>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(821)]
        public com.google.protobuf.ByteString getValueBytes(int index) {
            return value_.getByteString(index);
        }

        /// <summary>
        /// Emits present singular fields and every list element in ascending field-number order,
        /// then extensions, then unknown fields. What is written must match getSerializedSize
        /// exactly, since size and content are computed by parallel code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            163, 187, 135, 97, 102, 107, 141, 112, 
            51, 166, 112, 51, 166, 112, 51, 166, 
            112, 51, 166, 107, 146, 112, 51, 166, 
            107, 141, 107, 142, 109, 142, 109, 142, 
            108, 110})]
        public override void writeTo(com.google.protobuf.CodedOutputStream output) {
            // The return value is discarded; the call makes sure memoizedSerializedSize is filled
            // before writing, in line with the usual protobuf rule of computing sizes before
            // writeTo.
            getSerializedSize();
            // The extension writer walks this message's extensions in field-number order. Creating
            // it before the regular fields lets writeUntil emit them afterwards.
            com.google.protobuf.GeneratedMessage.ExtendableMessage.ExtensionWriter extensionWriter = newExtensionWriter(
                );
            // Tags 1 through 7 are written with the numbers spelled out, while fields 10 and 11
            // use named constants. A skipped field leaves no bytes at all, so an unset error
            // message adds nothing.
            if (((bitField0_ & 1) == 1)) {
                output.writeBytes(1, getErrorMessageBytes());
            }
            for (int i = 0; i < whitelist_.size(); i++) {
                output.writeBytes(2, whitelist_.getByteString(i));
            }
            for (int i = 0; i < whitelistRegexp_.size(); i++) {
                output.writeBytes(3, whitelistRegexp_.getByteString(i));
            }
            for (int i = 0; i < onlyApplyTo_.size(); i++) {
                output.writeBytes(4, onlyApplyTo_.getByteString(i));
            }
            for (int i = 0; i < onlyApplyToRegexp_.size(); i++) {
                output.writeBytes(5, onlyApplyToRegexp_.getByteString(i));
            }
            // The enum's wire number is written, not its ordinal; CUSTOM goes out as 1 even though
            // its ordinal is 0.
            if (((bitField0_ & 2) == 2)) {
                output.writeEnum(6, type_.getNumber());
            }
            for (int i = 0; i < value_.size(); i++) {
                output.writeBytes(7, value_.getByteString(i));
            }
            if (((bitField0_ & 4) == 4)) {
                output.writeBytes(8, getJavaClassBytes());
            }
            if (((bitField0_ & 8) == 8)) {
                output.writeBytes(9, getRuleIdBytes());
            }
            if (((bitField0_ & 16) == 16)) {
                output.writeBytes(EXTENDS_FIELD_NUMBER, getExtendsBytes());
            }
            if (((bitField0_ & 32) == 32)) {
                output.writeBool(REPORT_LOOSE_TYPE_VIOLATIONS_FIELD_NUMBER, reportLooseTypeViolations_);
            }
            // Writes every extension whose field number is below 536870912. After that, unknown
            // fields follow with their original tags.
            extensionWriter.writeUntil(536870912, output);
            getUnknownFields().writeTo(output);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(1195)]
        protected internal override object writeReplace() {
            return base.writeReplace();
        }

        /// <summary>
        /// Every static parse overload forwards to PARSER and casts the result. Malformed input
        /// comes back as the parser's exception rather than a partial message.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(1201)]
        public static com.google.javascript.jscomp.Requirement parseFrom(com.google.protobuf.ByteString data) {
            return (Requirement)PARSER.parseFrom(data);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(1207)]
        public static com.google.javascript.jscomp.Requirement parseFrom(com.google.protobuf.ByteString data, com.google.protobuf.ExtensionRegistryLite extensionRegistry
            ) {
            return (Requirement)PARSER.parseFrom(data, extensionRegistry);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(1211)]
        public static com.google.javascript.jscomp.Requirement parseFrom(byte[] data) {
            return (Requirement)PARSER.parseFrom(data);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(1217)]
        public static com.google.javascript.jscomp.Requirement parseFrom(byte[] data, com.google.protobuf.ExtensionRegistryLite extensionRegistry
            ) {
            return (Requirement)PARSER.parseFrom(data, extensionRegistry);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(1221)]
        public static com.google.javascript.jscomp.Requirement parseFrom(global::java.io.InputStream input) {
            return (Requirement)PARSER.parseFrom(input);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(1227)]
        public static com.google.javascript.jscomp.Requirement parseFrom(global::java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite
            extensionRegistry) {
            return (Requirement)PARSER.parseFrom(input, extensionRegistry);
        }

        /// <summary>
        /// Reads a length prefix first and then exactly that many bytes as one message, so several
        /// messages can be read one after another from the same stream.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(1231)]
        public static com.google.javascript.jscomp.Requirement parseDelimitedFrom(global::java.io.InputStream input
            ) {
            return (Requirement)PARSER.parseDelimitedFrom(input);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(1237)]
        public static com.google.javascript.jscomp.Requirement parseDelimitedFrom(global::java.io.InputStream input
            , com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
            return (Requirement)PARSER.parseDelimitedFrom(input, extensionRegistry);
        }

        /// <summary>
        /// Parses from a stream the caller already has. Reading stops at end of input or at an
        /// end-group tag, as in the parsing constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(1242)]
        public static com.google.javascript.jscomp.Requirement parseFrom(com.google.protobuf.CodedInputStream input
            ) {
            return (Requirement)PARSER.parseFrom(input);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(1248)]
        public static com.google.javascript.jscomp.Requirement parseFrom(com.google.protobuf.CodedInputStream input
            , com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
            return (Requirement)PARSER.parseFrom(input, extensionRegistry);
        }

        /// <summary>
        /// These hidden bridge methods adapt the Java-style interface methods to C#, each
        /// forwarding to the matching typed method without adding any logic of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(13)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public com.google.protobuf.Message GetDefaultMessage() {
            return getDefaultInstanceForType();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(13)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public com.google.protobuf.MessageLite GetDefaultMessageLite() {
            return getDefaultInstanceForType();
        }

        /// <summary>
        /// Routes the base class's request for a parent-linked builder to
        /// newBuilderForType(parent).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(13)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected internal com.google.protobuf.Message.Builder NewMessageBuilderForParent(com.google.protobuf.GeneratedMessage.BuilderParent
            parent) {
            return newBuilderForType(parent);
        }

        /// <summary>
        /// Both the Message and MessageLite forms of toBuilder end up in newBuilder(this), so
        /// either yields a builder with this message's data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(13)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public com.google.protobuf.Message.Builder ToMessageBuilder() {
            return toBuilder();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(13)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public com.google.protobuf.Message.Builder NewMessageBuilder() {
            return newBuilderForType();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(13)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public com.google.protobuf.MessageLite.Builder ToMessageLiteBuilder() {
            return toBuilder();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(13)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public com.google.protobuf.MessageLite.Builder NewMessageLiteBuilder() {
            return newBuilderForType();
        }

        /// <summary>
        /// PARSER must exist before anything parses, and the default instance is created with the
        /// bare constructor and then given field defaults by initFields. getDefaultInstance and
        /// Builder.mergeFrom's identity check rely on this single object.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            126, 234, 170, 35, 107, 108})]
        static Requirement() {
            PARSER = new RequirementParser();
            defaultInstance = new Requirement(true);
            defaultInstance.initFields();
        }

        /// <summary>
        /// Explicit interface implementations let the typed getDefaultInstanceForType coexist with
        /// the interface versions that return Message or MessageLite. Both return the shared
        /// default instance.
        /// </summary>
        [IKVM.Attributes.HideFromJava]
        com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
            {
            return GetDefaultMessage();
        }

        [IKVM.Attributes.HideFromJava]
        com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
            {
            return GetDefaultMessage();
        }

        /// <summary>
        /// Supports .NET binary deserialization by handing the info and context to the base class.
        /// No fields are set up here.
        /// </summary>
        [IKVM.Attributes.HideFromJava]
        protected Requirement(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext
            context)
            : base(info, context) {
        }

        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        public sealed partial
            class Builder: com.google.protobuf.GeneratedMessage.ExtendableBuilder
            , RequirementOrBuilder {
            /// <summary>
            /// Makes the list privately owned first, so a list adopted from a message or the shared
            /// empty list is never changed in place. Then the base addAll appends the values in
            /// order, and onChanged notifies any parent.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lcom/google/javascript/jscomp/Requirement$Builder;")]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                166, 87, 102, 108, 102})]
            public Builder addAllWhitelist(java.lang.Iterable values) {
                ensureWhitelistIsMutable();
                addAll(values, whitelist_);
                onChanged();
                return this;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lcom/google/javascript/jscomp/Requirement$Builder;")]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                166, 223, 102, 108, 102})]
            public Builder addAllWhitelistRegexp(java.lang.Iterable values) {
                ensureWhitelistRegexpIsMutable();
                addAll(values, whitelistRegexp_);
                onChanged();
                return this;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lcom/google/javascript/jscomp/Requirement$Builder;")]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                167, 105, 102, 108, 102})]
            public Builder addAllOnlyApplyTo(java.lang.Iterable values) {
                ensureOnlyApplyToIsMutable();
                addAll(values, onlyApplyTo_);
                onChanged();
                return this;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lcom/google/javascript/jscomp/Requirement$Builder;")]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                167, 243, 102, 108, 102})]
            public Builder addAllOnlyApplyToRegexp(java.lang.Iterable values) {
                ensureOnlyApplyToRegexpIsMutable();
                addAll(values, onlyApplyToRegexp_);
                onChanged();
                return this;
            }

            /// <summary>
            /// Same as buildPartial, but rejects a result whose isInitialized is false, which here
            /// can only be caused by extensions. The message is fully built before the check, so
            /// the builder's lists are already frozen even when this throws.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                164, 207, 103, 104, 140})]
            public Requirement build() {
                Requirement result = buildPartial();
                if (!result.isInitialized()) {
                    throw newUninitializedMessageException(result);
                }
                return result;
            }

            /// <summary>
            /// The field defaults here match initFields on the message side. No presence or
            /// mutability bits are set, so the lists begin as the shared empty list and the first
            /// edit makes a private copy.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                164, 155, 233, 160, 242, 235, 160, 110, 
                235, 160, 129, 235, 160, 138, 235, 160, 
                138, 235, 160, 138, 235, 116, 235, 160, 
                129, 235, 160, 104, 235, 160, 104, 235, 
                160, 110, 231, 154, 143, 104})]
            private Builder(com.google.protobuf.GeneratedMessage.BuilderParent parent)
                : base(parent) {
                errorMessage_ = "";
                whitelist_ = com.google.protobuf.LazyStringArrayList.EMPTY;
                whitelistRegexp_ = com.google.protobuf.LazyStringArrayList.EMPTY;
                onlyApplyTo_ = com.google.protobuf.LazyStringArrayList.EMPTY;
                onlyApplyToRegexp_ = com.google.protobuf.LazyStringArrayList.EMPTY;
                type_ = Type.CUSTOM;
                value_ = com.google.protobuf.LazyStringArrayList.EMPTY;
                javaClass_ = "";
                ruleId_ = "";
                extends_ = "";
                reportLooseTypeViolations_ = true;
                maybeForceBuilderInitialization();
            }

            /// <summary>
            /// Every parent-less builder comes from here: newBuilder reaches it through
            /// NewBuilderInstance, and clone uses it before merging.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1301)]
            private static Builder create() {
                return new Builder();
            }

            /// <summary>
            /// The test result is not used, because this message has no nested message fields whose
            /// field builders would need creating.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                164, 159, 135})]
            private void maybeForceBuilderInitialization() {
                if (com.google.javascript.jscomp.Requirement.ShouldAlwaysUseFieldBuilders()) {
                }
            }

            /// <summary>
            /// Sets the same defaults as the parent constructor, without tying the builder to a
            /// parent.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                164, 149, 232, 160, 248, 235, 160, 110, 
                235, 160, 129, 235, 160, 138, 235, 160, 
                138, 235, 160, 138, 235, 116, 235, 160, 
                129, 235, 160, 104, 235, 160, 104, 235, 
                160, 110, 231, 154, 137, 104})]
            private Builder() {
                errorMessage_ = "";
                whitelist_ = com.google.protobuf.LazyStringArrayList.EMPTY;
                whitelistRegexp_ = com.google.protobuf.LazyStringArrayList.EMPTY;
                onlyApplyTo_ = com.google.protobuf.LazyStringArrayList.EMPTY;
                onlyApplyToRegexp_ = com.google.protobuf.LazyStringArrayList.EMPTY;
                type_ = Type.CUSTOM;
                value_ = com.google.protobuf.LazyStringArrayList.EMPTY;
                javaClass_ = "";
                ruleId_ = "";
                extends_ = "";
                reportLooseTypeViolations_ = true;
                maybeForceBuilderInitialization();
            }

            /// <summary>
            /// Copies every builder field into a new message and turns the builder mask into the
            /// message mask. For example builder bits 1 | 32 | 256 = 289 become message bits 1 | 2
            /// | 8 = 11. Lists are frozen and shared, not copied.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                164, 215, 104, 103, 98, 102, 132, 109, 
                107, 145, 143, 109, 107, 145, 143, 109, 
                107, 145, 143, 109, 109, 145, 143, 109, 
                104, 132, 109, 109, 145, 143, 109, 110, 
                132, 109, 110, 132, 109, 110, 133, 109, 
                110, 133, 109, 104, 102})]
            public Requirement buildPartial() {
                Requirement result = new Requirement(this, null);
                // from_bitField0_ keeps the mask as it was on entry. The list steps below clear
                // mutability bits in bitField0_ itself, but the presence checks must see the
                // original bits.
                int from_bitField0_ = bitField0_;
                int to_bitField0_ = 0;
                if (((from_bitField0_ & 1) == 1)) {
                    to_bitField0_ |= 1;
                }
                // The value is copied whether or not its bit is set. An unset field simply carries
                // the default, and the message reports has* false because its bit stays off.
                com.google.javascript.jscomp.Requirement.SetErrorMessageField(result, errorMessage_);
                // When the builder owns a mutable whitelist, it is wrapped read-only and the
                // builder's mutability bit is cleared. The message and builder then share that
                // frozen list, and the builder's next edit copies it first through
                // ensureWhitelistIsMutable.
                if (((bitField0_ & 2) == 2)) {
                    whitelist_ = new com.google.protobuf.UnmodifiableLazyStringList(whitelist_);
                    bitField0_ = (bitField0_ & ~2);
                }
                com.google.javascript.jscomp.Requirement.SetWhitelistField(result, whitelist_);
                if (((bitField0_ & 4) == 4)) {
                    whitelistRegexp_ = new com.google.protobuf.UnmodifiableLazyStringList(whitelistRegexp_);
                    bitField0_ = (bitField0_ & ~4);
                }
                com.google.javascript.jscomp.Requirement.SetWhitelistRegexpField(result, whitelistRegexp_);
                if (((bitField0_ & 8) == 8)) {
                    onlyApplyTo_ = new com.google.protobuf.UnmodifiableLazyStringList(onlyApplyTo_);
                    bitField0_ = (bitField0_ & ~8);
                }
                com.google.javascript.jscomp.Requirement.SetOnlyApplyToField(result, onlyApplyTo_);
                if (((bitField0_ & 16) == 16)) {
                    onlyApplyToRegexp_ = new com.google.protobuf.UnmodifiableLazyStringList(onlyApplyToRegexp_);
                    bitField0_ = (bitField0_ & ~16);
                }
                com.google.javascript.jscomp.Requirement.SetOnlyApplyToRegexpField(result, onlyApplyToRegexp_);
                // The builder keeps type presence in bit 32 while the message uses bit 2. The same
                // remapping applies below: java_class goes from 128 to 4, rule_id from 256 to 8,
                // extends from 512 to 16, and the bool from 1024 to 32.
                if (((from_bitField0_ & 32) == 32)) {
                    to_bitField0_ |= 2;
                }
                com.google.javascript.jscomp.Requirement.SetTypeField(result, type_);
                if (((bitField0_ & 64) == 64)) {
                    value_ = new com.google.protobuf.UnmodifiableLazyStringList(value_);
                    bitField0_ = (bitField0_ & ~64);
                }
                com.google.javascript.jscomp.Requirement.SetValueField(result, value_);
                if (((from_bitField0_ & 128) == 128)) {
                    to_bitField0_ |= 4;
                }
                com.google.javascript.jscomp.Requirement.SetJavaClassField(result, javaClass_);
                if (((from_bitField0_ & 256) == 256)) {
                    to_bitField0_ |= 8;
                }
                com.google.javascript.jscomp.Requirement.SetRuleIdField(result, ruleId_);
                if (((from_bitField0_ & 512) == 512)) {
                    to_bitField0_ |= 16;
                }
                com.google.javascript.jscomp.Requirement.SetExtendsField(result, extends_);
                if (((from_bitField0_ & 1024) == 1024)) {
                    to_bitField0_ |= 32;
                }
                com.google.javascript.jscomp.Requirement.SetReportLooseTypeViolationsField(result, reportLooseTypeViolations_);
                // The finished mask replaces the message's mask in one assignment, after every
                // field is in place.
                com.google.javascript.jscomp.Requirement.SetBitField0(result, to_bitField0_);
                // Reports to the base builder that a message was built, which resets its change
                // tracking.
                onBuilt();
                return result;
            }

            /// <summary>
            /// Merges another message into this builder. Present singular fields overwrite,
            /// non-empty lists are appended, and extensions and unknown fields are merged. Absent
            /// fields and empty lists in the other message leave this builder untouched.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                165, 31, 106, 104, 110, 108, 134, 109, 
                109, 108, 145, 102, 146, 134, 109, 109, 
                108, 145, 102, 146, 134, 109, 109, 108, 
                145, 102, 146, 134, 109, 109, 108, 145, 
                102, 146, 134, 104, 141, 109, 109, 108, 
                145, 102, 146, 134, 104, 114, 108, 134, 
                104, 114, 108, 134, 104, 114, 108, 134, 
                104, 141, 103, 109})]
            public Builder mergeFrom(com.google.javascript.jscomp.Requirement other) {
                // The comparison is by reference: only the exact shared default instance
                // short-circuits, and a separately built message with default content still takes
                // the full path, with the same outcome.
                if (other == com.google.javascript.jscomp.Requirement.getDefaultInstance()) {
                    return this;
                }
                if (other.hasErrorMessage()) {
                    bitField0_ |= 1;
                    // The raw stored object is adopted as is, so a ByteString in the source stays
                    // undecoded here, and getErrorMessage decodes it on demand.
                    errorMessage_ = com.google.javascript.jscomp.Requirement.GetErrorMessageField(other);
                    onChanged();
                }
                if (!(com.google.javascript.jscomp.Requirement.GetWhitelistField(other)).isEmpty()) {
                    // If this builder's list is empty, the other message's frozen list is shared
                    // instead of copied, and the mutability bit is cleared so a later add copies
                    // it first. For example merging ["a"] into an empty builder shares ["a"],
                    // while merging into ["x"] gives ["x", "a"].
                    if ((whitelist_).isEmpty()) {
                        whitelist_ = com.google.javascript.jscomp.Requirement.GetWhitelistField(other);
                        bitField0_ = (bitField0_ & ~2);
                    } else {
                        // A non-empty list needs a private mutable copy before the other message's
                        // elements are appended after the existing ones.
                        ensureWhitelistIsMutable();
                        (whitelist_).addAll(com.google.javascript.jscomp.Requirement.GetWhitelistField(other));
                    }
                    onChanged();
                }
                if (!(com.google.javascript.jscomp.Requirement.GetWhitelistRegexpField(other)).isEmpty()) {
                    if ((whitelistRegexp_).isEmpty()) {
                        whitelistRegexp_ = com.google.javascript.jscomp.Requirement.GetWhitelistRegexpField(other);
                        bitField0_ = (bitField0_ & ~4);
                    } else {
                        ensureWhitelistRegexpIsMutable();
                        (whitelistRegexp_).addAll(com.google.javascript.jscomp.Requirement.GetWhitelistRegexpField(other));
                    }
                    onChanged();
                }
                if (!(com.google.javascript.jscomp.Requirement.GetOnlyApplyToField(other)).isEmpty()) {
                    if ((onlyApplyTo_).isEmpty()) {
                        onlyApplyTo_ = com.google.javascript.jscomp.Requirement.GetOnlyApplyToField(other);
                        bitField0_ = (bitField0_ & ~8);
                    } else {
                        ensureOnlyApplyToIsMutable();
                        (onlyApplyTo_).addAll(com.google.javascript.jscomp.Requirement.GetOnlyApplyToField(other));
                    }
                    onChanged();
                }
                if (!(com.google.javascript.jscomp.Requirement.GetOnlyApplyToRegexpField(other)).isEmpty()) {
                    if ((onlyApplyToRegexp_).isEmpty()) {
                        onlyApplyToRegexp_ = com.google.javascript.jscomp.Requirement.GetOnlyApplyToRegexpField(other);
                        bitField0_ = (bitField0_ & ~16);
                    } else {
                        ensureOnlyApplyToRegexpIsMutable();
                        (onlyApplyToRegexp_).addAll(com.google.javascript.jscomp.Requirement.GetOnlyApplyToRegexpField(other));
                    }
                    onChanged();
                }
                // Goes through setType, which sets builder bit 32 and calls onChanged. The other
                // message's type cannot be null because hasType only reports true after a
                // recognized value.
                if (other.hasType()) {
                    setType(other.getType());
                }
                if (!(com.google.javascript.jscomp.Requirement.GetValueField(other)).isEmpty()) {
                    if ((value_).isEmpty()) {
                        value_ = com.google.javascript.jscomp.Requirement.GetValueField(other);
                        bitField0_ = (bitField0_ & ~64);
                    } else {
                        ensureValueIsMutable();
                        (value_).addAll(com.google.javascript.jscomp.Requirement.GetValueField(other));
                    }
                    onChanged();
                }
                if (other.hasJavaClass()) {
                    bitField0_ |= 128;
                    javaClass_ = com.google.javascript.jscomp.Requirement.GetJavaClassField(other);
                    onChanged();
                }
                if (other.hasRuleId()) {
                    bitField0_ |= 256;
                    ruleId_ = com.google.javascript.jscomp.Requirement.GetRuleIdField(other);
                    onChanged();
                }
                if (other.hasExtends()) {
                    bitField0_ |= 512;
                    extends_ = com.google.javascript.jscomp.Requirement.GetExtendsField(other);
                    onChanged();
                }
                // Copied only when present in the other message, so an explicit false overrides
                // this builder, while an absent field keeps this builder's value.
                if (other.hasReportLooseTypeViolations()) {
                    setReportLooseTypeViolations(other.getReportLooseTypeViolations());
                }
                // Extensions are merged by the base class. Unknown fields from the other message
                // are combined with this builder's, so unrecognized data survives a merge.
                this.mergeExtensionFields(other);
                this.mergeUnknownFields(other.getUnknownFields());
                return this;
            }

            /// <summary>
            /// Copy-on-write guard: when bit 2 is off the current list may be shared with a built
            /// message or be the shared empty list, so it is copied into a new LazyStringArrayList
            /// that this builder owns.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                165, 253, 107, 118, 142})]
            private void ensureWhitelistIsMutable() {
                if ((bitField0_ & 2) != 2) {
                    whitelist_ = new com.google.protobuf.LazyStringArrayList(whitelist_);
                    bitField0_ |= 2;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                166, 126, 107, 118, 142})]
            private void ensureWhitelistRegexpIsMutable() {
                if ((bitField0_ & 4) != 4) {
                    whitelistRegexp_ = new com.google.protobuf.LazyStringArrayList(whitelistRegexp_);
                    bitField0_ |= 4;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                167, 8, 107, 118, 142})]
            private void ensureOnlyApplyToIsMutable() {
                if ((bitField0_ & 8) != 8) {
                    onlyApplyTo_ = new com.google.protobuf.LazyStringArrayList(onlyApplyTo_);
                    bitField0_ |= 8;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                167, 146, 109, 118, 143})]
            private void ensureOnlyApplyToRegexpIsMutable() {
                if ((bitField0_ & 16) != 16) {
                    onlyApplyToRegexp_ = new com.google.protobuf.LazyStringArrayList(onlyApplyToRegexp_);
                    bitField0_ |= 16;
                }
            }

            /// <summary>
            /// <code>optional .jscomp.Requirement.Type type = 6;</code>
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                168, 55, 99, 139, 111, 103, 102})]
            public Builder setType(Type value) {
                // A null type is rejected before any state changes, so a failed call leaves the
                // mask and value as they were.
                if (value == null) {
                    throw new java.lang.NullPointerException();
                }
                bitField0_ |= 32;
                type_ = value;
                onChanged();
                return this;
            }

            /// <summary>
            /// Same copy-on-write guard as the other lists, using bit 64 for value_; buildPartial
            /// clears that bit when it shares the list with a message.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                168, 80, 109, 118, 143})]
            private void ensureValueIsMutable() {
                if ((bitField0_ & 64) != 64) {
                    value_ = new com.google.protobuf.LazyStringArrayList(value_);
                    bitField0_ |= 64;
                }
            }

            /// <summary>
            /// <code>optional bool report_loose_type_violations = 11 [default = true];</code>
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                156, 225, 66, 114, 103, 102})]
            public Builder setReportLooseTypeViolations(bool value) {
                // Bit 1024 is set even when the value equals the default true, so the field is
                // written out and hasReportLooseTypeViolations reports it.
                this.bitField0_ |= 1024;
                this.reportLooseTypeViolations_ = value;
                onChanged();
                return this;
            }

            /// <summary>
            /// Builds a partial message and merges it into a fresh builder. As a side effect this
            /// builder's lists are frozen and shared with the clone, and each copies on its next
            /// edit, so the two stay independent.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1332)]
            public Builder clone() {
                return create().mergeFrom(buildPartial());
            }

            /// <summary>
            /// Resets the base state, such as extensions and unknown fields, and then restores
            /// every field default while clearing all eleven bits, both presence and mutability.
            /// Assigning the shared empty list is safe because the cleared bits force a copy before
            /// any add.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                164, 167, 103, 
                107, 111, 107, 111, 107, 111, 107, 111, 107, 
                111, 107, 111, 107, 114, 107, 114, 107, 114, 
                103, 114})]
            public Builder clear() {
                base.clear();
                errorMessage_ = "";
                bitField0_ = (bitField0_ & ~1);
                whitelist_ = com.google.protobuf.LazyStringArrayList.EMPTY;
                bitField0_ = (bitField0_ & ~2);
                whitelistRegexp_ = com.google.protobuf.LazyStringArrayList.EMPTY;
                bitField0_ = (bitField0_ & ~4);
                onlyApplyTo_ = com.google.protobuf.LazyStringArrayList.EMPTY;
                bitField0_ = (bitField0_ & ~8);
                onlyApplyToRegexp_ = com.google.protobuf.LazyStringArrayList.EMPTY;
                bitField0_ = (bitField0_ & ~16);
                type_ = Type.CUSTOM;
                bitField0_ = (bitField0_ & ~32);
                value_ = com.google.protobuf.LazyStringArrayList.EMPTY;
                bitField0_ = (bitField0_ & ~64);
                javaClass_ = "";
                bitField0_ = (bitField0_ & ~128);
                ruleId_ = "";
                bitField0_ = (bitField0_ & ~256);
                extends_ = "";
                bitField0_ = (bitField0_ & ~512);
                reportLooseTypeViolations_ = true;
                bitField0_ = (bitField0_ & ~1024);
                return this;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1341)]
            public com.google.javascript.jscomp.Requirement getDefaultInstanceForType() {
                return com.google.javascript.jscomp.Requirement.getDefaultInstance();
            }

            /// <summary>
            /// Reads a message from the stream and merges it in. If parsing fails, the partial
            /// message carried by the exception is still merged in the finally block before the
            /// exception propagates, so the builder may hold partial data after a throw.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                165, 125, 130, 255, 0, 69, 99, 46, 
                99, 236, 59, 97, 108, 135, 99, 169})]
            public Builder mergeFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite
                extensionRegistry) {
                com.google.javascript.jscomp.Requirement parsedMessage = null;
                try {
                    parsedMessage = (com.google.javascript.jscomp.Requirement)com.google.javascript.jscomp.Requirement
                        .PARSER.parsePartialFrom(input, extensionRegistry);
                }
                catch (com.google.protobuf.InvalidProtocolBufferException e) {
                    parsedMessage = (com.google.javascript.jscomp.Requirement)e.getUnfinishedMessage();
                    throw ;
                }
                finally {
                    if (parsedMessage != null) {
                        mergeFrom(parsedMessage);
                    }
                }
                return this;
            }

            /// <summary>
            /// Dispatches on the runtime type: another Requirement takes the typed merge with its
            /// field rules, while any other message goes to the base class's descriptor-based
            /// merge.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                165, 22, 104, 143, 104})]
            public Builder mergeFrom(com.google.protobuf.Message other) {
                if (other is com.google.javascript.jscomp.Requirement) {
                    return mergeFrom((com.google.javascript.jscomp.Requirement)other);
                } else {
                    base.mergeFrom(other);
                    return this;
                }
            }

            /// <summary>
            /// The builder uses the same descriptor and accessor table as the message class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1276)]
            public static com.google.protobuf.Descriptors.Descriptor getDescriptor() {
                return Conformance.internal_static_jscomp_Requirement_descriptor;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                164, 143, 111, 39})]
            protected internal
            override
            com.google.protobuf.GeneratedMessage.FieldAccessorTable
            internalGetFieldAccessorTable() {
                return Conformance.internal_static_jscomp_Requirement_fieldAccessorTable.ensureFieldAccessorsInitialized(
                    ikvm.@internal.ClassLiteral<com.google.javascript.jscomp.Requirement>.Value, ikvm.@internal.ClassLiteral<Builder>.Value)
                ;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1337)]
            public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType() {
                return Conformance.internal_static_jscomp_Requirement_descriptor;
            }

            /// <summary>
            /// Unlike the message, the builder does not memoize this check, because its extensions
            /// can change between calls.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                165, 114, 136, 130})]
            public sealed
            override
            bool isInitialized() {
                if (!extensionsAreInitialized()) {
                    return false;
                }
                return true;
            }

            /// <summary>
            /// <code>optional string error_message = 1;</code>
            /// </summary>
            public bool hasErrorMessage() {
                // Builder bit 1 matches the message's bit 1. The builder's other presence bits
                // differ from the message's, as buildPartial shows.
                return ((bitField0_ & 1) == 1);
            }

            /// <summary>
            /// Unlike the message getter, this stores the decoded string whether or not the bytes
            /// were valid UTF-8. After this call the builder holds only the decoded text, and
            /// buildPartial passes that text on.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                165, 164, 103, 104, 102, 102, 103, 130})]
            public string getErrorMessage() {
                object @ref = errorMessage_;
                if (!(@ref is string)) {
                    string s = ((com.google.protobuf.ByteString)@ref).toStringUtf8();
                    errorMessage_ = s;
                    return s;
                } else {
                    return (string) @ref;
                }
            }

            /// <summary>
            /// Encodes a stored string to UTF-8 once and stores the ByteString back. Bytes already
            /// stored are returned unchanged.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                165, 185, 103, 104, 102, 134, 103, 130})]
            public com.google.protobuf.ByteString getErrorMessageBytes() {
                object @ref = errorMessage_;
                if (@ref is string) {
                    com.google.protobuf.ByteString b = com.google.protobuf.ByteString.copyFromUtf8((string) @ref);
                    errorMessage_ = b;
                    return b;
                } else {
                    return (com.google.protobuf.ByteString) @ref;
                }
            }

            /// <summary>
            /// A null value is rejected before the mask changes. Otherwise the string is stored as
            /// given and bit 1 marks the field as present.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                165, 207, 99, 139, 110, 103, 102})]
            public Builder setErrorMessage(string value) {
                if (value == null) {
                    throw new java.lang.NullPointerException();
                }
                bitField0_ |= 1;
                errorMessage_ = value;
                onChanged();
                return this;
            }

            /// <summary>
            /// <code>optional string error_message = 1;</code>
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                165, 225, 111, 112, 102})]
            public Builder clearErrorMessage() {
                // Takes its value from the default instance, which calls that instance's getter.
                // The result matches what initFields assigned, and clearing the bit keeps the
                // field out of later builds.
                bitField0_ = (bitField0_ & ~1);
                errorMessage_ = getDefaultInstance().getErrorMessage();
                onChanged();
                return this;
            }

            /// <summary>
            /// <code>optional string error_message = 1;</code>
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                165, 241, 99, 139, 110, 103, 102})]
            public Builder setErrorMessageBytes(com.google.protobuf.ByteString value) {
                // The bytes are stored without any UTF-8 check; validation, if any, happens only
                // when a getter decodes them.
                if (value == null) {
                    throw new java.lang.NullPointerException();
                }
                bitField0_ |= 1;
                errorMessage_ = value;
                onChanged();
                return this;
            }

            /// <summary>
            /// Returns a read-only view of the current list object. A later
            /// ensureWhitelistIsMutable swaps in a copy, so a view taken before that stops tracking
            /// the builder's edits.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
            [IKVM.Attributes.LineNumberTable(1661)]
            public java.util.List getWhitelistList() {
                return java.util.Collections.unmodifiableList(whitelist_);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1671)]
            public int getWhitelistCount() {
                return whitelist_.size();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1681)]
            public string getWhitelist(int index) {
                return (string) whitelist_.get(index);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1692)]
            public com.google.protobuf.ByteString getWhitelistBytes(int index) {
                return whitelist_.getByteString(index);
            }

            /// <summary>
            /// Copies a shared list before replacing the element at index. An index out of range
            /// fails in the list's set, after the copy has already happened.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                166, 53, 99, 139, 102, 110, 102})]
            public Builder setWhitelist(int index, string value) {
                if (value == null) {
                    throw new java.lang.NullPointerException();
                }
                ensureWhitelistIsMutable();
                whitelist_.set(index, value);
                onChanged();
                return this;
            }

            /// <summary>
            /// Appends after ensuring ownership, so adding "c" to ["a", "b"] gives ["a", "b", "c"]
            /// without touching any message that shares the old list.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                166, 70, 99, 139, 102, 109, 102})]
            public Builder addWhitelist(string value) {
                if (value == null) {
                    throw new java.lang.NullPointerException();
                }
                ensureWhitelistIsMutable();
                whitelist_.add(value);
                onChanged();
                return this;
            }

            /// <summary>
            /// Points back at the shared empty list and clears the mutability bit, so the next add
            /// makes a fresh private copy.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                166, 100, 107, 111, 102})]
            public Builder clearWhitelist() {
                whitelist_ = com.google.protobuf.LazyStringArrayList.EMPTY;
                bitField0_ = (bitField0_ & ~2);
                onChanged();
                return this;
            }

            /// <summary>
            /// Stores the raw ByteString element; it is decoded to a string only when read through
            /// getWhitelist.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                166, 114, 99, 139, 102, 108, 102})]
            public Builder addWhitelistBytes(com.google.protobuf.ByteString value) {
                if (value == null) {
                    throw new java.lang.NullPointerException();
                }
                ensureWhitelistIsMutable();
                whitelist_.add(value);
                onChanged();
                return this;
            }

            /// <summary>
            /// <code>repeated string whitelist_regexp = 3;</code>
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
            [IKVM.Attributes.LineNumberTable(1791)]
            public java.util.List getWhitelistRegexpList() {
                return java.util.Collections.unmodifiableList(whitelistRegexp_);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1802)]
            public int getWhitelistRegexpCount() {
                return whitelistRegexp_.size();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1813)]
            public string getWhitelistRegexp(int index) {
                return (string) whitelistRegexp_.get(index);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1825)]
            public com.google.protobuf.ByteString getWhitelistRegexpBytes(int index) {
                return whitelistRegexp_.getByteString(index);
            }

            /// <summary>
            /// The regexp list follows the same copy-before-write rule with bit 4; these values are
            /// kept as plain strings here and nothing in this class compiles them as patterns.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                166, 187, 99, 139, 102, 110, 102})]
            public Builder setWhitelistRegexp(int index, string value) {
                if (value == null) {
                    throw new java.lang.NullPointerException();
                }
                ensureWhitelistRegexpIsMutable();
                whitelistRegexp_.set(index, value);
                onChanged();
                return this;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                166, 205, 99, 139, 102, 109, 102})]
            public Builder addWhitelistRegexp(string value) {
                if (value == null) {
                    throw new java.lang.NullPointerException();
                }
                ensureWhitelistRegexpIsMutable();
                whitelistRegexp_.add(value);
                onChanged();
                return this;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                166, 237, 107, 111, 102})]
            public Builder clearWhitelistRegexp() {
                whitelistRegexp_ = com.google.protobuf.LazyStringArrayList.EMPTY;
                bitField0_ = (bitField0_ & ~4);
                onChanged();
                return this;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                166, 252, 99, 139, 102, 108, 102})]
            public Builder addWhitelistRegexpBytes(com.google.protobuf.ByteString value) {
                if (value == null) {
                    throw new java.lang.NullPointerException();
                }
                ensureWhitelistRegexpIsMutable();
                whitelistRegexp_.add(value);
                onChanged();
                return this;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
            [IKVM.Attributes.LineNumberTable(1929)]
            public java.util.List getOnlyApplyToList() {
                return java.util.Collections.unmodifiableList(onlyApplyTo_);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1940)]
            public int getOnlyApplyToCount() {
                return onlyApplyTo_.size();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1951)]
            public string getOnlyApplyTo(int index) {
                return (string) onlyApplyTo_.get(index);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1963)]
            public com.google.protobuf.ByteString getOnlyApplyToBytes(int index) {
                return onlyApplyTo_.getByteString(index);
            }

            /// <summary>
            /// Same rules as setWhitelist, using bit 8 for the onlyApplyTo list.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                167, 69, 99, 139, 102, 110, 102})]
            public Builder setOnlyApplyTo(int index, string value) {
                if (value == null) {
                    throw new java.lang.NullPointerException();
                }
                ensureOnlyApplyToIsMutable();
                onlyApplyTo_.set(index, value);
                onChanged();
                return this;
            }

            /// <summary>
            /// Appends to the onlyApplyTo list after making sure the builder owns a mutable copy.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                167, 87, 99, 139, 102, 109, 102})]
            public Builder addOnlyApplyTo(string value) {
                if (value == null) {
                    throw new java.lang.NullPointerException();
                }
                ensureOnlyApplyToIsMutable();
                onlyApplyTo_.add(value);
                onChanged();
                return this;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                167, 119, 107, 111, 102})]
            public Builder clearOnlyApplyTo() {
                // Resetting to the shared empty list plus clearing bit 8 keeps later adds
                // copy-on-write.
                onlyApplyTo_ = com.google.protobuf.LazyStringArrayList.EMPTY;
                bitField0_ = (bitField0_ & ~8);
                onChanged();
                return this;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                167, 134, 99, 139, 102, 108, 102})]
            public Builder addOnlyApplyToBytes(com.google.protobuf.ByteString value) {
                if (value == null) {
                    throw new java.lang.NullPointerException();
                }
                ensureOnlyApplyToIsMutable();
                onlyApplyTo_.add(value);
                onChanged();
                return this;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
            [IKVM.Attributes.LineNumberTable(2067)]
            public java.util.List getOnlyApplyToRegexpList() {
                return java.util.Collections.unmodifiableList(onlyApplyToRegexp_);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(2078)]
            public int getOnlyApplyToRegexpCount() {
                return onlyApplyToRegexp_.size();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(2089)]
            public string getOnlyApplyToRegexp(int index) {
                return (string) onlyApplyToRegexp_.get(index);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(2101)]
            public com.google.protobuf.ByteString getOnlyApplyToRegexpBytes(int index) {
                return onlyApplyToRegexp_.getByteString(index);
            }

            /// <summary>
            /// Same rules as the other indexed setters, using bit 16 for the onlyApplyToRegexp
            /// list.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                167, 207, 99, 139, 102, 110, 102})]
            public Builder setOnlyApplyToRegexp(int index, string value) {
                if (value == null) {
                    throw new java.lang.NullPointerException();
                }
                ensureOnlyApplyToRegexpIsMutable();
                onlyApplyToRegexp_.set(index, value);
                onChanged();
                return this;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                167, 225, 99, 139, 102, 109, 102})]
            public Builder addOnlyApplyToRegexp(string value) {
                if (value == null) {
                    throw new java.lang.NullPointerException();
                }
                ensureOnlyApplyToRegexpIsMutable();
                onlyApplyToRegexp_.add(value);
                onChanged();
                return this;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                168, 1, 107, 111, 102})]
            public Builder clearOnlyApplyToRegexp() {
                onlyApplyToRegexp_ = com.google.protobuf.LazyStringArrayList.EMPTY;
                bitField0_ = (bitField0_ & ~16);
                onChanged();
                return this;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                168, 16, 99, 139, 102, 108, 102})]
            public Builder addOnlyApplyToRegexpBytes(com.google.protobuf.ByteString value) {
                if (value == null) {
                    throw new java.lang.NullPointerException();
                }
                ensureOnlyApplyToRegexpIsMutable();
                onlyApplyToRegexp_.add(value);
                onChanged();
                return this;
            }

            /// <summary>
            /// <code>optional .jscomp.Requirement.Type type = 6;</code>
            /// </summary>
            public bool hasType() {
                // The builder tracks type presence in bit 32; buildPartial turns it into the
                // message's bit 2.
                return ((bitField0_ & 32) == 32);
            }

            /// <summary>
            /// <code>optional .jscomp.Requirement.Type type = 6;</code>
            /// </summary>
            public com.google.javascript.jscomp.Requirement.Type getType() {
                return type_;
            }

            /// <summary>
            /// <code>optional .jscomp.Requirement.Type type = 6;</code>
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                168, 71, 111, 107, 102})]
            public Builder clearType() {
                // Clears presence and restores CUSTOM, so a built message reports hasType false
                // while getType still returns CUSTOM.
                bitField0_ = (bitField0_ & ~32);
                type_ = Type.CUSTOM;
                onChanged();
                return this;
            }

            /// <summary>
            /// <code>repeated string value = 7;</code>
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
            [IKVM.Attributes.LineNumberTable(2256)]
            public java.util.List getValueList() {
                // The view wraps the list object current at the time of the call; see
                // getWhitelistList for how later copies affect it.
                return java.util.Collections.unmodifiableList(value_);
            }

            /// <summary>
            /// <code>repeated string value = 7;</code>
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(2266)]
            public int getValueCount() {
                return value_.size();
            }

            /// <summary>
            /// <code>repeated string value = 7;</code>
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(2276)]
            public string getValue(int index) {
                return (string) value_.get(index);
            }

            /// <summary>
            /// <code>repeated string value = 7;</code>
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(2287)]
            public com.google.protobuf.ByteString getValueBytes(int index) {
                return value_.getByteString(index);
            }

            /// <summary>
            /// <code>repeated string value = 7;</code>
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                168, 136, 99, 139, 102, 110, 102})]
            public Builder setValue(int index, string value) {
                // Replaces one element of field 7 after the copy-on-write check on bit 64; null is
                // rejected first.
                if (value == null) {
                    throw new java.lang.NullPointerException();
                }
                ensureValueIsMutable();
                value_.set(index, value);
                onChanged();
                return this;
            }

            /// <summary>
            /// <code>repeated string value = 7;</code>
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                168, 153, 99, 139, 102, 109, 102})]
            public Builder addValue(string value) {
                if (value == null) {
                    throw new java.lang.NullPointerException();
                }
                ensureValueIsMutable();
                value_.add(value);
                onChanged();
                return this;
            }

            /// <summary>
            /// <code>repeated string value = 7;</code>
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lcom/google/javascript/jscomp/Requirement$Builder;")]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                168, 170, 102, 108, 102})]
            public Builder addAllValue(java.lang.Iterable values) {
                // Appends all elements in iteration order to a privately owned list; the base
                // addAll handles the iteration.
                ensureValueIsMutable();
                addAll(values, value_);
                onChanged();
                return this;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                168, 183, 107, 111, 102})]
            public Builder clearValue() {
                // Same reset pattern as the other lists, clearing mutability bit 64.
                value_ = com.google.protobuf.LazyStringArrayList.EMPTY;
                bitField0_ = (bitField0_ & ~64);
                onChanged();
                return this;
            }

            /// <summary>
            /// <code>repeated string value = 7;</code>
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                168, 197, 99, 139, 102, 108, 102})]
            public Builder addValueBytes(com.google.protobuf.ByteString value) {
                if (value == null) {
                    throw new java.lang.NullPointerException();
                }
                ensureValueIsMutable();
                value_.add(value);
                onChanged();
                return this;
            }

            /// <summary>
            /// <code>optional string java_class = 8;</code>
            /// </summary>
            public bool hasJavaClass() {
                // Builder bit 128 corresponds to message bit 4 for java_class.
                return ((bitField0_ & 128) == 128);
            }

            /// <summary>
            /// <code>optional string java_class = 8;</code>
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                168, 228, 103, 104, 102, 102, 103, 130})]
            public string getJavaClass() {
                // Decodes stored bytes and keeps the decoded string unconditionally, as the
                // builder's other string getters do.
                object @ref = javaClass_;
                if (!(@ref is string)) {
                    string s = ((com.google.protobuf.ByteString)@ref).toStringUtf8();
                    javaClass_ = s;
                    return s;
                } else {
                    return (string) @ref;
                }
            }

            /// <summary>
            /// <code>optional string java_class = 8;</code>
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                168, 248, 103, 104, 102, 134, 103, 130})]
            public com.google.protobuf.ByteString getJavaClassBytes() {
                object @ref = javaClass_;
                if (@ref is string) {
                    com.google.protobuf.ByteString b = com.google.protobuf.ByteString.copyFromUtf8((string) @ref);
                    javaClass_ = b;
                    return b;
                } else {
                    return (com.google.protobuf.ByteString) @ref;
                }
            }

            /// <summary>
            /// <code>optional string java_class = 8;</code>
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                169, 13, 99, 139, 114, 103, 102})]
            public Builder setJavaClass(string value) {
                // Rejects null, then sets bit 128 and stores the string.
                if (value == null) {
                    throw new java.lang.NullPointerException();
                }
                bitField0_ |= 128;
                javaClass_ = value;
                onChanged();
                return this;
            }

            /// <summary>
            /// <code>optional string java_class = 8;</code>
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                169, 30, 114, 112, 102})]
            public Builder clearJavaClass() {
                // Restores the default instance's value and clears bit 128, so the field is left
                // out of later builds.
                bitField0_ = (bitField0_ & ~128);
                javaClass_ = getDefaultInstance().getJavaClass();
                onChanged();
                return this;
            }

            /// <summary>
            /// <code>optional string java_class = 8;</code>
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                169, 45, 99, 139, 114, 103, 102})]
            public Builder setJavaClassBytes(com.google.protobuf.ByteString value) {
                if (value == null) {
                    throw new java.lang.NullPointerException();
                }
                bitField0_ |= 128;
                javaClass_ = value;
                onChanged();
                return this;
            }

            /// <summary>
            /// <code>optional string rule_id = 9;</code>
            /// </summary>
            public bool hasRuleId() {
                // Builder bit 256 corresponds to message bit 8 for rule_id.
                return ((bitField0_ & 256) == 256);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                169, 76, 103, 104, 102, 102, 103, 130})]
            public string getRuleId() {
                object @ref = ruleId_;
                if (!(@ref is string)) {
                    string s = ((com.google.protobuf.ByteString)@ref).toStringUtf8();
                    ruleId_ = s;
                    return s;
                } else {
                    return (string) @ref;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                169, 96, 103, 104, 102, 134, 103, 130})]
            public com.google.protobuf.ByteString getRuleIdBytes() {
                object @ref = ruleId_;
                if (@ref is string) {
                    com.google.protobuf.ByteString b = com.google.protobuf.ByteString.copyFromUtf8((string) @ref);
                    ruleId_ = b;
                    return b;
                } else {
                    return (com.google.protobuf.ByteString) @ref;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                169, 117, 99, 139, 114, 103, 102})]
            public Builder setRuleId(string value) {
                // Rejects null, then sets bit 256 and stores the string; buildPartial later maps
                // that bit to message bit 8.
                if (value == null) {
                    throw new java.lang.NullPointerException();
                }
                bitField0_ |= 256;
                ruleId_ = value;
                onChanged();
                return this;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                169, 134, 114, 112, 102})]
            public Builder clearRuleId() {
                // Restores the default value from the default instance and clears presence bit
                // 256.
                bitField0_ = (bitField0_ & ~256);
                ruleId_ = getDefaultInstance().getRuleId();
                onChanged();
                return this;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                169, 149, 99, 139, 114, 103, 102})]
            public Builder setRuleIdBytes(com.google.protobuf.ByteString value) {
                if (value == null) {
                    throw new java.lang.NullPointerException();
                }
                bitField0_ |= 256;
                ruleId_ = value;
                onChanged();
                return this;
            }

            /// <summary>
            /// <code>optional string extends = 10;</code>
            /// </summary>
            public bool hasExtends() {
                // Builder bit 512 corresponds to message bit 16 for extends.
                return ((bitField0_ & 512) == 512);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                169, 182, 103, 104, 102, 102, 103, 130})]
            public string getExtends() {
                object @ref = extends_;
                if (!(@ref is string)) {
                    string s = ((com.google.protobuf.ByteString)@ref).toStringUtf8();
                    extends_ = s;
                    return s;
                } else {
                    return (string) @ref;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                169, 203, 103, 104, 102, 134, 103, 130})]
            public com.google.protobuf.ByteString getExtendsBytes() {
                object @ref = extends_;
                if (@ref is string) {
                    com.google.protobuf.ByteString b = com.google.protobuf.ByteString.copyFromUtf8((string) @ref);
                    extends_ = b;
                    return b;
                } else {
                    return (com.google.protobuf.ByteString) @ref;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                169, 225, 99, 139, 114, 103, 102})]
            public Builder setExtends(string value) {
                // A null value throws before bit 512 is set or the field is changed.
                if (value == null) {
                    throw new java.lang.NullPointerException();
                }
                bitField0_ |= 512;
                extends_ = value;
                onChanged();
                return this;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                169, 243, 114, 112, 102})]
            public Builder clearExtends() {
                // Clearing bit 512 means buildPartial leaves message bit 16 off, so the field is
                // not written out.
                bitField0_ = (bitField0_ & ~512);
                extends_ = getDefaultInstance().getExtends();
                onChanged();
                return this;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                170, 3, 99, 139, 114, 103, 102})]
            public Builder setExtendsBytes(com.google.protobuf.ByteString value) {
                if (value == null) {
                    throw new java.lang.NullPointerException();
                }
                bitField0_ |= 512;
                extends_ = value;
                onChanged();
                return this;
            }

            /// <summary>
            /// <code>optional bool report_loose_type_violations = 11 [default = true];</code>
            /// </summary>
            public bool hasReportLooseTypeViolations() {
                // Builder bit 1024 becomes message bit 32 in buildPartial.
                return ((bitField0_ & 1024) == 1024);
            }

            /// <summary>
            /// <code>optional bool report_loose_type_violations = 11 [default = true];</code>
            /// </summary>
            public bool getReportLooseTypeViolations() {
                return reportLooseTypeViolations_;
            }

            /// <summary>
            /// <code>optional bool report_loose_type_violations = 11 [default = true];</code>
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                170, 87, 114, 103, 102})]
            public Builder clearReportLooseTypeViolations() {
                // Restores true and clears the presence bit, so a built message treats the value
                // as the default and does not serialize it.
                bitField0_ = (bitField0_ & ~1024);
                reportLooseTypeViolations_ = true;
                onChanged();
                return this;
            }

            /// <summary>
            /// These hidden bridge methods connect the base builder's abstract or interface methods
            /// to the typed ones defined above, so generic protobuf code reaches the same clear,
            /// clone, merge and build logic.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1271)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public com.google.protobuf.Message GetDefaultMessage() {
                return getDefaultInstanceForType();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1271)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public com.google.protobuf.MessageLite GetDefaultMessageLite() {
                return getDefaultInstanceForType();
            }

            /// <summary>
            /// clear returns this builder typed as Builder, which the base abstract signature
            /// accepts.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1271)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override com.google.protobuf.GeneratedMessage.Builder ClearAsAbstract() {
                return clear();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1271)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override com.google.protobuf.GeneratedMessage.Builder CloneAsAbstract() {
                return clone();
            }

            /// <summary>
            /// Stream merging from generic code goes through the typed mergeFrom, including its
            /// merging of partial data on failure.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1271)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override com.google.protobuf.Message.Builder MergeFromStreamAsAbstract(com.google.protobuf.CodedInputStream
                input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
                return mergeFrom(input, extensionRegistry);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1271)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public com.google.protobuf.Message BuildPartialMessage() {
                return buildPartial();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1271)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public com.google.protobuf.Message BuildMessage() {
                return build();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1271)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override com.google.protobuf.Message.Builder MergeFromMessageAsAbstract(com.google.protobuf.Message
                other) {
                return mergeFrom(other);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1271)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public com.google.protobuf.MessageLite BuildPartialMessageLite() {
                return buildPartial();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1271)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public com.google.protobuf.MessageLite BuildMessageLite() {
                return build();
            }

            /// <summary>
            /// Internal entry point that Requirement.newBuilder uses to reach the private create
            /// factory.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1271)]
            internal static Builder NewBuilderInstance() {
                return create();
            }

            /// <summary>
            /// Lets newBuilderForType(parent) reach the private parent constructor; the marker
            /// argument is not read.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1271)]
            internal Builder(com.google.protobuf.GeneratedMessage.BuilderParent parent, RequirementParser
            marker)
                : this(parent) {
            }

            /// <summary>
            /// Both interface forms of getDefaultInstanceForType return the message's shared
            /// default instance through GetDefaultMessage.
            /// </summary>
            [IKVM.Attributes.HideFromJava]
            com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
                {
                return GetDefaultMessage();
            }

            [IKVM.Attributes.HideFromJava]
            com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
                {
                return GetDefaultMessage();
            }
        }

        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [System.Serializable]
        public sealed partial class Type : java.lang.Enum, com.google.protobuf.ProtocolMessageEnum, com.google.protobuf.Internal.EnumLite {
            /// <summary>
            /// Returns a copy of AllValues so callers cannot reorder or replace entries in the
            /// shared array that valueOf(EnumValueDescriptor) indexes through VALUES.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(198)]
            public static Type[] values() {
                return (Type[]) AllValues.Clone();
            }

            /// <summary>
            /// Maps a wire number to a constant: 1 gives CUSTOM, 3 gives BANNED_NAME, 11 gives
            /// BANNED_PROPERTY_NON_CONSTANT_WRITE. The parser treats the null result as an
            /// unrecognized value and keeps the number as an unknown field.
            /// </summary>
            public static Type valueOf(int value) {
                switch (value) {
                case 1:
                    return CustomValue;
                case 2:
                    return BannedDependencyValue;
                case 3:
                    return BannedNameValue;
                case 4:
                    return BannedPropertyValue;
                case 5:
                    return BannedPropertyReadValue;
                case 6:
                    return BannedPropertyWriteValue;
                case 7:
                    return RestrictedNameCallValue;
                case 8:
                    return RestrictedMethodCallValue;
                case 9:
                    return BannedCodePatternValue;
                case 10:
                    return BannedPropertyCallValue;
                case 11:
                    return BannedPropertyNonConstantWriteValue;
                // Zero, negative and out-of-range numbers all end here, for example 0 or 12 return
                // null.
                default:
                    return null;
                }
            }

            /// <summary>
            /// Returns the wire number, which differs from the ordinal by one for every constant
            /// defined in the static constructor; CUSTOM has ordinal 0 but number 1.
            /// </summary>
            public int getNumber() {
                return value;
            }

            /// <summary>
            /// Takes the first enum type declared in the Requirement message's descriptor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(471)]
            public static com.google.protobuf.Descriptors.EnumDescriptor getDescriptor() {
                return (com.google.protobuf.Descriptors.EnumDescriptor)
                    com.google.javascript.jscomp.Requirement.getDescriptor().getEnumTypes().get(0);
            }

            /// <summary>
            /// index is the constant's position in the enum descriptor's value list and value is
            /// its wire number. For BANNED_NAME both name and ordinal come first, then index 2 and
            /// value 3.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Signature("(II)V")]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                161, 118, 106, 103, 104})]
            private Type(string name, int ordinal, int index, int value)
                : base(name, ordinal) {
                this.index = index;
                this.value = value;
            }

            /// <summary>
            /// Looks a constant up by its exact declared name, such as "BANNED_NAME", through the
            /// base enum support; case and spelling must match.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(198)]
            public static Type valueOf(string name) {
                return (Type)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<Type>.Value, name);
            }

            /// <summary>
            /// Returns the map object created in the static constructor, which protobuf code uses
            /// to turn numbers into constants.
            /// </summary>
            [IKVM.Attributes.Signature("()Lcom/google/protobuf/Internal$EnumLiteMap<Lcom/google/javascript/jscomp/Requirement$Type;>;")]
            public static com.google.protobuf.Internal.EnumLiteMap internalGetValueMap() {
                return internalValueMap;
            }

            /// <summary>
            /// Uses index, not the wire number, to pick this constant's entry from the descriptor's
            /// value list.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(463)]
            public com.google.protobuf.Descriptors.EnumValueDescriptor
            getValueDescriptor() {
                return (com.google.protobuf.Descriptors.EnumValueDescriptor)
                    getDescriptor().getValues().get(index);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(467)]
            public com.google.protobuf.Descriptors.EnumDescriptor
            getDescriptorForType() {
                return getDescriptor();
            }

            /// <summary>
            /// A descriptor belonging to any other enum type is rejected first. After that the
            /// descriptor's index selects from VALUES, which relies on each constant's index
            /// matching its position in AllValues.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] {
                161, 108, 109, 176})]
            public static Type valueOf(com.google.protobuf.Descriptors.EnumValueDescriptor desc) {
                if (desc.getType() != getDescriptor()) {
                    throw new java.lang.IllegalArgumentException("EnumValueDescriptor is not for this type.");
                }
                return VALUES[desc.getIndex()];
            }

            /// <summary>
            /// Order matters: the constants must exist before AllValues lists them, and VALUES is
            /// taken from values() only after AllValues is filled, so VALUES is a copy with the
            /// same order.
            /// </summary>
            static Type() {
                CustomValue = new Type("CUSTOM", 0, 0, 1);
                BannedDependencyValue = new Type("BANNED_DEPENDENCY", 1, 1, 2);
                BannedNameValue = new Type("BANNED_NAME", 2, 2, 3);
                BannedPropertyValue = new Type("BANNED_PROPERTY", 3, 3, 4);
                BannedPropertyReadValue = new Type("BANNED_PROPERTY_READ", 4, 4, 5);
                BannedPropertyWriteValue = new Type("BANNED_PROPERTY_WRITE", 5, 5, 6);
                RestrictedNameCallValue = new Type("RESTRICTED_NAME_CALL", 6, 6, 7);
                RestrictedMethodCallValue = new Type("RESTRICTED_METHOD_CALL", 7, 7, 8);
                BannedCodePatternValue = new Type("BANNED_CODE_PATTERN", 8, 8, 9);
                BannedPropertyCallValue = new Type("BANNED_PROPERTY_CALL", 9, 9, 10);
                BannedPropertyNonConstantWriteValue = new Type("BANNED_PROPERTY_NON_CONSTANT_WRITE", 10, 10, 11);
                AllValues = new Type[] {CustomValue, BannedDependencyValue, BannedNameValue, BannedPropertyValue, BannedPropertyReadValue, BannedPropertyWriteValue, RestrictedNameCallValue, RestrictedMethodCallValue, BannedCodePatternValue, BannedPropertyCallValue, BannedPropertyNonConstantWriteValue};
                internalValueMap = new TypeValueMap();
                VALUES = values();
            }

            /// <summary>
            /// <code>CUSTOM = 1;</code>
            /// </summary>
            public static Type CUSTOM {
                // CUSTOM is the value initFields and the builder constructors assign, so it is
                // what getType returns when no type was set.
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return CustomValue;
                }
            }

            /// <summary>
            /// <code>BANNED_DEPENDENCY = 2;</code>
            /// </summary>
            public static Type BANNED_DEPENDENCY {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return BannedDependencyValue;
                }
            }

            /// <summary>
            /// <code>BANNED_NAME = 3;</code>
            /// </summary>
            public static Type BANNED_NAME {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return BannedNameValue;
                }
            }

            /// <summary>
            /// <code>BANNED_PROPERTY = 4;</code>
            /// </summary>
            public static Type BANNED_PROPERTY {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return BannedPropertyValue;
                }
            }

            /// <summary>
            /// <code>BANNED_PROPERTY_READ = 5;</code>
            /// </summary>
            public static Type BANNED_PROPERTY_READ {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return BannedPropertyReadValue;
                }
            }

            /// <summary>
            /// <code>BANNED_PROPERTY_WRITE = 6;</code>
            /// </summary>
            public static Type BANNED_PROPERTY_WRITE {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return BannedPropertyWriteValue;
                }
            }

            /// <summary>
            /// <code>RESTRICTED_NAME_CALL = 7;</code>
            /// </summary>
            public static Type RESTRICTED_NAME_CALL {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return RestrictedNameCallValue;
                }
            }

            /// <summary>
            /// <code>RESTRICTED_METHOD_CALL = 8;</code>
            /// </summary>
            public static Type RESTRICTED_METHOD_CALL {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return RestrictedMethodCallValue;
                }
            }

            /// <summary>
            /// <code>BANNED_CODE_PATTERN = 9;</code>
            /// </summary>
            public static Type BANNED_CODE_PATTERN {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return BannedCodePatternValue;
                }
            }

            /// <summary>
            /// <code>BANNED_PROPERTY_CALL = 10;</code>
            /// </summary>
            public static Type BANNED_PROPERTY_CALL {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return BannedPropertyCallValue;
                }
            }

            /// <summary>
            /// <code>BANNED_PROPERTY_NON_CONSTANT_WRITE = 11;</code>
            /// </summary>
            public static Type BANNED_PROPERTY_NON_CONSTANT_WRITE {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return BannedPropertyNonConstantWriteValue;
                }
            }
        }
    }
}
