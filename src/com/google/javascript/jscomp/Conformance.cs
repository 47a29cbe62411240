namespace com.google.javascript.jscomp {
    /// <summary>
    ///  The descriptors of conformance.proto's messages, in their plainest form: each knows its full name and
    ///  its enum types.
    /// </summary>
    [IKVM.Attributes.SourceFile("Conformance.java")]
    public sealed class Conformance {
        internal static readonly com.google.protobuf.Descriptors.Descriptor internal_static_jscomp_Requirement_descriptor =
            new com.google.protobuf.Descriptors.Descriptor("jscomp.Requirement",
                new com.google.protobuf.Descriptors.EnumDescriptor("jscomp.Requirement.Type", Requirement.Type.values()));

        internal static readonly com.google.protobuf.GeneratedMessage.FieldAccessorTable internal_static_jscomp_Requirement_fieldAccessorTable =
            new com.google.protobuf.GeneratedMessage.FieldAccessorTable(internal_static_jscomp_Requirement_descriptor);

        private Conformance() {
        }
    }
}
