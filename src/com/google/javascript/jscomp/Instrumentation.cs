/*
 * Builds Instrumentation messages from protobuf input by handing the stream and extension registry
 * to the Instrumentation constructor.
 */
using com.google.protobuf;

namespace com.google.javascript.jscomp
{
	internal sealed class InstrumentationParser : AbstractParser
	{
		public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
		{
			return new Instrumentation(input, extensionRegistry, null);
		}

		internal InstrumentationParser()
		{
		}
	}
}
