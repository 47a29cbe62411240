/*
 * Declares the read view that a built jscomp.Requirement and its builder share. Every singular
 * field has a has method next to its getter. Every string field also has a getter for the same
 * value as a ByteString. Every repeated string field has a list, a count and an indexed getter,
 * plus an indexed ByteString getter.
 */
namespace com.google.javascript.jscomp {
    /// <summary>
    ///  What a <code>jscomp.Requirement</code> and its Builder are both read through.
    /// </summary>
    [IKVM.Attributes.Implements(new string[] {"com.google.protobuf.MessageOrBuilder"})]
    [IKVM.Attributes.SourceFile("Conformance.java")]
    public interface RequirementOrBuilder : com.google.protobuf.MessageOrBuilder {
        // Tells whether error_message was set, which getErrorMessage alone cannot show when it
        // returns the default.
        bool hasErrorMessage();

        string getErrorMessage();

        com.google.protobuf.ByteString getErrorMessageBytes();

        java.util.List getWhitelistList();

        int getWhitelistCount();

        // The index runs from 0 to getWhitelistCount() - 1, which is how Program walks the list.
        string getWhitelist(int index);

        com.google.protobuf.ByteString getWhitelistBytes(int index);

        java.util.List getWhitelistRegexpList();

        int getWhitelistRegexpCount();

        string getWhitelistRegexp(int index);

        com.google.protobuf.ByteString getWhitelistRegexpBytes(int index);

        java.util.List getOnlyApplyToList();

        int getOnlyApplyToCount();

        string getOnlyApplyTo(int index);

        com.google.protobuf.ByteString getOnlyApplyToBytes(int index);

        java.util.List getOnlyApplyToRegexpList();

        int getOnlyApplyToRegexpCount();

        string getOnlyApplyToRegexp(int index);

        com.google.protobuf.ByteString getOnlyApplyToRegexpBytes(int index);

        bool hasType();

        // Gives the enum value, and getNumber on it gives the number written on the wire.
        Requirement.Type getType();

        java.util.List getValueList();

        int getValueCount();

        string getValue(int index);

        com.google.protobuf.ByteString getValueBytes(int index);

        bool hasJavaClass();

        string getJavaClass();

        com.google.protobuf.ByteString getJavaClassBytes();

        bool hasRuleId();

        string getRuleId();

        com.google.protobuf.ByteString getRuleIdBytes();

        bool hasExtends();

        string getExtends();

        com.google.protobuf.ByteString getExtendsBytes();

        bool hasReportLooseTypeViolations();

        bool getReportLooseTypeViolations();
    }
}
