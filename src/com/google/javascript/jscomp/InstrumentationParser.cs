/*
 * Decodes Instrumentation protocol buffer messages for the protobuf parsing API, handing all field
 * reading to the Instrumentation constructor. The parser holds no state, so one instance can serve
 * any number of parses.
 */
namespace com.google.javascript.jscomp
{
	/// <summary>
	/// Supplies only the partial-parse step; the inherited AbstractParser entry points wrap it with
	/// their own handling.
	/// </summary>
	[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
	[global::IKVM.Attributes.Signature("Lcom/google/protobuf/AbstractParser<Lcom/google/javascript/jscomp/Instrumentation;>;")]
	[global::IKVM.Attributes.SourceFile("Instrumentation.java")]
	[global::IKVM.Attributes.EnclosingMethod("com.google.javascript.jscomp.Instrumentation", null, null)]
	internal sealed class InstrumentationParser : com.google.protobuf.AbstractParser
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(124)]
		internal InstrumentationParser()
		{
		}

		/// <summary>
		/// Builds a message that may lack required fields; protobuf's AbstractParser checks
		/// initialization in its non-partial methods, not here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(129)]
		[global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			// Malformed input surfaces as InvalidProtocolBufferException.
			return new Instrumentation(input, extensionRegistry, null);
		}
	}
}
