using com.google.protobuf;

namespace com.google.javascript.jscomp
{
	internal sealed class InstrumentationParser : AbstractParser
	{
		public override object parsePartialFrom(CodedInputStream A_1, ExtensionRegistryLite A_2)
		{
			return new Instrumentation(A_1, A_2, null);
		}

		internal InstrumentationParser()
		{
		}
	}
}
