// Stand-in for protobuf-java's com.google.protobuf.GeneratedMessage: the base of the generated message classes and
// of their builders (GeneratedMessage.Builder), with ExtendableMessage/ExtendableBuilder, BuilderParent and
// FieldAccessorTable. Own code, written from the callers; only the members the library calls or overrides.
//
// Extensions: nothing in this library registers one, so the extension registry stays empty, and an extension field
// is read, kept and written back as an unknown field, as protobuf does with an empty registry. The extension set of
// an ExtendableMessage is therefore always empty: it is initialized, has no size and writes nothing.
using System.Runtime.Serialization;

namespace com.google.protobuf
{
    public abstract class GeneratedMessage : Message
    {
        protected static bool alwaysUseFieldBuilders = false;

        protected GeneratedMessage() { }

        protected GeneratedMessage(Builder builder) { }

        protected GeneratedMessage(SerializationInfo info, StreamingContext context) { }

        public abstract bool isInitialized();

        public abstract int getSerializedSize();

        public abstract void writeTo(CodedOutputStream output);

        public abstract UnknownFieldSet getUnknownFields();

        public abstract Parser getParserForType();

        protected internal abstract FieldAccessorTable internalGetFieldAccessorTable();

        public Descriptors.Descriptor getDescriptorForType()
        {
            return internalGetFieldAccessorTable().descriptor;
        }

        /// <summary>Java's serialization swaps a message for its serialized form; .NET's keeps the message itself.</summary>
        protected internal virtual object writeReplace()
        {
            return this;
        }

        /// <summary>Keeps a field the message does not know; false for an end-group tag.</summary>
        protected bool parseUnknownField(CodedInputStream input, UnknownFieldSet.Builder unknownFields, ExtensionRegistryLite extensionRegistry, int tag)
        {
            return unknownFields.mergeFieldFrom(tag, input);
        }

        /// <summary>Freezes the message's extensions once it is parsed: it holds none (see the top of this file).</summary>
        protected void makeExtensionsImmutable() { }

        public byte[] toByteArray()
        {
            System.IO.MemoryStream bytes = new System.IO.MemoryStream(getSerializedSize());
            CodedOutputStream output = CodedOutputStream.newInstance(new ikvm.io.OutputStreamWrapper(bytes));
            writeTo(output);
            output.flush();
            return bytes.ToArray();
        }

        public ByteString toByteString()
        {
            return new ByteString(toByteArray());
        }

        /// <summary>The message's size as a varint, then the message.</summary>
        public void writeDelimitedTo(java.io.OutputStream output)
        {
            CodedOutputStream codedOutput = CodedOutputStream.newInstance(output);
            codedOutput.writeRawVarint32(getSerializedSize());
            writeTo(codedOutput);
            codedOutput.flush();
        }

        /// <summary>The owner of a nested builder, told when the builder changes after it was built.</summary>
        public interface BuilderParent
        {
            void markDirty();
        }

        public sealed class FieldAccessorTable
        {
            internal readonly Descriptors.Descriptor descriptor;

            public FieldAccessorTable(Descriptors.Descriptor descriptor)
            {
                this.descriptor = descriptor;
            }

            public FieldAccessorTable ensureFieldAccessorsInitialized(java.lang.Class messageClass, java.lang.Class builderClass)
            {
                return this;
            }
        }

        public abstract class Builder : Message.Builder
        {
            private readonly BuilderParent builderParent;
            private bool isClean;
            private UnknownFieldSet unknownFields = UnknownFieldSet.getDefaultInstance();

            protected Builder() { }

            protected Builder(BuilderParent builderParent)
            {
                this.builderParent = builderParent;
            }

            public UnknownFieldSet getUnknownFields()
            {
                return unknownFields;
            }

            public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
            {
                this.unknownFields = UnknownFieldSet.newBuilder(this.unknownFields).mergeFrom(unknownFields).build();
                onChanged();
                return this;
            }

            public Builder clear()
            {
                unknownFields = UnknownFieldSet.getDefaultInstance();
                onChanged();
                return this;
            }

            protected void onBuilt()
            {
                isClean = builderParent != null;
            }

            protected void onChanged()
            {
                if (isClean)
                {
                    builderParent.markDirty();
                    isClean = false;
                }
            }

            protected static UninitializedMessageException newUninitializedMessageException(MessageLite message)
            {
                return new UninitializedMessageException(message);
            }

            /// <summary>Adds every value to the list, or none where one of them is null.</summary>
            protected static void addAll(java.lang.Iterable values, java.util.List list)
            {
                foreach (object value in values)
                {
                    if (value == null)
                    {
                        throw new java.lang.NullPointerException();
                    }
                }
                foreach (object value in values)
                {
                    list.add(value);
                }
            }
        }

        public abstract class ExtendableMessage : GeneratedMessage
        {
            protected ExtendableMessage() { }

            protected ExtendableMessage(ExtendableBuilder builder) : base(builder) { }

            protected ExtendableMessage(SerializationInfo info, StreamingContext context) : base(info, context) { }

            protected bool extensionsAreInitialized()
            {
                return true;
            }

            protected int extensionsSerializedSize()
            {
                return 0;
            }

            protected ExtensionWriter newExtensionWriter()
            {
                return new ExtensionWriter();
            }

            /// <summary>Writes the extensions below a field number among the message's fields: here there are none.</summary>
            protected class ExtensionWriter
            {
                public void writeUntil(int end, CodedOutputStream output) { }
            }
        }

        public abstract class ExtendableBuilder : Builder
        {
            protected ExtendableBuilder() { }

            protected ExtendableBuilder(BuilderParent parent) : base(parent) { }

            public abstract bool isInitialized();

            public abstract Descriptors.Descriptor getDescriptorForType();

            protected internal abstract FieldAccessorTable internalGetFieldAccessorTable();

            public abstract Builder CloneAsAbstract();

            public abstract Builder ClearAsAbstract();

            public abstract Message.Builder MergeFromStreamAsAbstract(CodedInputStream input, ExtensionRegistryLite extensionRegistry);

            public abstract Message.Builder MergeFromMessageAsAbstract(Message other);

            protected bool extensionsAreInitialized()
            {
                return true;
            }

            protected void mergeExtensionFields(ExtendableMessage other) { }

            /// <summary>Merges a message of this builder's type through its wire form; refuses any other type.</summary>
            public Message.Builder mergeFrom(Message other)
            {
                if (other.getDescriptorForType() != getDescriptorForType())
                {
                    throw new java.lang.IllegalArgumentException("mergeFrom(Message) can only merge messages of the same type.");
                }
                return MergeFromStreamAsAbstract(CodedInputStream.newInstance(other.toByteArray()), ExtensionRegistryLite.getEmptyRegistry());
            }
        }
    }
}
