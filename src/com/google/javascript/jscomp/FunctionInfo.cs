/*
 * Holds, as static fields, the descriptor and field accessor table for
 * jscomp.FunctionInformationMap and for its Entry and Module messages. Each table is built from
 * the descriptor just above it. The pairs must keep this order, because C# runs static
 * initializers in text order and a table placed first would get a null descriptor. The private
 * constructor means the class is never instantiated.
 */
using com.google.protobuf;
using IKVM.Attributes;

namespace com.google.javascript.jscomp
{
    /// <summary>
    /// The descriptors of function_info.proto's messages, in their plainest form: each knows its full name.
    /// </summary>
    [SourceFile("FunctionInfo.java")]
    public sealed class FunctionInfo
    {
        internal static readonly Descriptors.Descriptor internal_static_jscomp_FunctionInformationMap_descriptor = new Descriptors.Descriptor("jscomp.FunctionInformationMap");
        internal static readonly GeneratedMessage.FieldAccessorTable internal_static_jscomp_FunctionInformationMap_fieldAccessorTable = new GeneratedMessage.FieldAccessorTable(internal_static_jscomp_FunctionInformationMap_descriptor);
        /// <summary>
        /// The full names of Entry and Module extend the outer message's name with a dot, as
        /// protobuf names nested messages.
        /// </summary>
        internal static readonly Descriptors.Descriptor internal_static_jscomp_FunctionInformationMap_Entry_descriptor = new Descriptors.Descriptor("jscomp.FunctionInformationMap.Entry");
        internal static readonly GeneratedMessage.FieldAccessorTable internal_static_jscomp_FunctionInformationMap_Entry_fieldAccessorTable = new GeneratedMessage.FieldAccessorTable(internal_static_jscomp_FunctionInformationMap_Entry_descriptor);
        internal static readonly Descriptors.Descriptor internal_static_jscomp_FunctionInformationMap_Module_descriptor = new Descriptors.Descriptor("jscomp.FunctionInformationMap.Module");
        internal static readonly GeneratedMessage.FieldAccessorTable internal_static_jscomp_FunctionInformationMap_Module_fieldAccessorTable = new GeneratedMessage.FieldAccessorTable(internal_static_jscomp_FunctionInformationMap_Module_descriptor);

        private FunctionInfo()
        {
        }
    }
}
