/*
 * Runs two round trips through the protocol buffer wire format and prints what comes back. A
 * conformance Requirement is built, serialized and parsed, and then a null error message is tried
 * on a fresh builder. Two Module groups are then written by hand into a memory stream and parsed
 * back as one FunctionInformationMap.
 */
using System;
using System.IO;
using com.google.javascript.jscomp;
using com.google.protobuf;

namespace example
{
    public static class Program
    {
        public static void Main()
        {
            // A conformance rule, written to bytes and read back.
            Requirement requirement = Requirement.newBuilder()
                .setErrorMessage("Do not call eval.")
                .setType(Requirement.Type.BANNED_NAME)
                .addValue("eval")
                .addWhitelist("third_party/")
                .addWhitelist("tools/legacy.js")
                .build();
            byte[] bytes = requirement.toByteArray();
            // Parses the bytes into a new message, so every value printed below has been through
            // the wire format.
            Requirement read = Requirement.parseFrom(bytes);
            Console.WriteLine("Requirement, " + bytes.Length + " bytes:");
            Console.WriteLine("  error_message: " + read.getErrorMessage());
            Console.WriteLine("  type: " + read.getType() + " (" + read.getType().getNumber() + ")");
            Console.WriteLine("  value: " + read.getValue(0));
            for (int i = 0; i < read.getWhitelistCount(); i++)
            {
                Console.WriteLine("  whitelist: " + read.getWhitelist(i));
            }
            try
            {
                // The built result is thrown away, because only the setter's reaction to null
                // matters. The line below prints only if the setter throws NullPointerException,
                // and any other exception ends Main.
                Requirement.newBuilder().setErrorMessage(null);
            }
            catch (java.lang.NullPointerException)
            {
                Console.WriteLine("  a null error_message is refused");
            }

            // Two modules, written as the module groups of a function information map and read back.
            MemoryStream map = new MemoryStream();
            CodedOutputStream output = CodedOutputStream.newInstance(new ikvm.io.OutputStreamWrapper(map));
            // Each writeGroup writes a start-group tag, the module's fields and an end-group tag.
            // Writing the same field number twice makes a repeated field, so the parse finds both
            // modules in this order.
            output.writeGroup(FunctionInformationMap.MODULE_FIELD_NUMBER, Module("base", "var a=1;"));
            output.writeGroup(FunctionInformationMap.MODULE_FIELD_NUMBER, Module("app", "alert(a);"));
            // Pushes the written bytes into map before ToArray reads them.
            output.flush();
            // Parses the whole array as one map, so getModuleCount gives 2 here.
            FunctionInformationMap functions = FunctionInformationMap.parseFrom(map.ToArray());
            Console.WriteLine("FunctionInformationMap, " + functions.getModuleCount() + " modules:");
            for (int i = 0; i < functions.getModuleCount(); i++)
            {
                FunctionInformationMap.Module module = functions.getModule(i);
                Console.WriteLine("  " + module.getName() + ": " + module.getCompiledSource());
            }
        }

        /// <summary>
        /// Stores the compiled source as the UTF-8 bytes of the string.
        /// </summary>
        private static FunctionInformationMap.Module Module(string name, string compiledSource)
        {
            return FunctionInformationMap.Module.newBuilder()
                .setName(name)
                .setCompiledSourceBytes(ByteString.copyFromUtf8(compiledSource))
                .build();
        }
    }
}
