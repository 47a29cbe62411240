// Stand-in for protobuf-java's com.google.protobuf.Descriptors, in its plainest form: a message type's full name
// and its enum types, each enum type's values (index, name, number). No serialized descriptor data.
// Own code, written from the callers.
namespace com.google.protobuf
{
    public static class Descriptors
    {
        public sealed class Descriptor
        {
            private readonly string fullName;
            private readonly java.util.List enumTypes = new java.util.ArrayList();

            /// <summary>
            /// This stub builds a Descriptor directly from a name and enum types. Protobuf's
            /// Descriptor has no public constructor; it comes from a file descriptor, which also
            /// gives it fields and nested types.
            /// </summary>
            public Descriptor(string fullName, params EnumDescriptor[] enumTypes)
            {
                this.fullName = fullName;
                foreach (EnumDescriptor enumType in enumTypes)
                {
                    this.enumTypes.add(enumType);
                }
            }

            public string getFullName()
            {
                return fullName;
            }

            public java.util.List getEnumTypes()
            {
                return java.util.Collections.unmodifiableList(enumTypes);
            }
        }

        public sealed class EnumDescriptor
        {
            private readonly string fullName;
            private readonly java.util.List values = new java.util.ArrayList();

            /// <summary>An enum type whose values are the constants of a generated enum class, in their order.</summary>
            public EnumDescriptor(string fullName, java.lang.Enum[] constants)
            {
                this.fullName = fullName;
                foreach (java.lang.Enum constant in constants)
                {
                    values.add(new EnumValueDescriptor(this, constant.ordinal(), constant.name(), ((Internal.EnumLite)constant).getNumber()));
                }
            }

            public string getFullName()
            {
                return fullName;
            }

            public java.util.List getValues()
            {
                return java.util.Collections.unmodifiableList(values);
            }
        }

        public sealed class EnumValueDescriptor
        {
            private readonly EnumDescriptor type;
            private readonly int index;
            private readonly string name;
            private readonly int number;

            internal EnumValueDescriptor(EnumDescriptor type, int index, string name, int number)
            {
                this.type = type;
                this.index = index;
                this.name = name;
                this.number = number;
            }

            public EnumDescriptor getType()
            {
                return type;
            }

            public int getIndex()
            {
                return index;
            }

            public string getName()
            {
                return name;
            }

            public int getNumber()
            {
                return number;
            }
        }
    }
}
