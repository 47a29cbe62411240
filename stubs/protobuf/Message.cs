// Stand-in for protobuf-java's message interfaces (MessageLite, Message, their OrBuilder views and Builders),
// Parser and AbstractParser, ExtensionRegistryLite, Internal.EnumLite/EnumLiteMap and ProtocolMessageEnum.
// Own code, written from the library's calls. MessageLite and Message carry what the runtime itself calls on a
// message; getDefaultInstanceForType stays on the OrBuilder views, which each message class implements itself.
namespace com.google.protobuf
{
    public interface MessageLiteOrBuilder
    {
        MessageLite getDefaultInstanceForType();
    }

    public interface MessageOrBuilder : MessageLiteOrBuilder
    {
        new Message getDefaultInstanceForType();
    }

    public interface MessageLite
    {
        bool isInitialized();

        int getSerializedSize();

        void writeTo(CodedOutputStream output);

        byte[] toByteArray();

        public interface Builder
        {
        }
    }

    public interface Message : MessageLite
    {
        Descriptors.Descriptor getDescriptorForType();

        public new interface Builder : MessageLite.Builder
        {
        }
    }

    /// <summary>
    /// Holds the extensions a parser may read. Nothing in this library registers one, so the only registry is the
    /// empty one, and extension fields are kept as unknown fields.
    /// </summary>
    public sealed class ExtensionRegistryLite
    {
        private static readonly ExtensionRegistryLite EMPTY = new ExtensionRegistryLite();

        private ExtensionRegistryLite() { }

        public static ExtensionRegistryLite getEmptyRegistry()
        {
            return EMPTY;
        }
    }

    public interface Parser
    {
        object parseFrom(CodedInputStream input);

        object parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry);

        object parseFrom(ByteString data);

        object parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry);

        object parseFrom(byte[] data);

        object parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry);

        object parseFrom(java.io.InputStream input);

        object parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry);

        object parseDelimitedFrom(java.io.InputStream input);

        object parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry);

        object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry);
    }

    /// <summary>Every way in to a message, through the one parsePartialFrom that each message's parser writes.</summary>
    public abstract class AbstractParser : Parser
    {
        public abstract object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry);

        public object parseFrom(CodedInputStream input)
        {
            return parseFrom(input, ExtensionRegistryLite.getEmptyRegistry());
        }

        public object parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
        {
            return checkMessageInitialized(parsePartialFrom(input, extensionRegistry));
        }

        public object parseFrom(ByteString data)
        {
            return parseFrom(data.bytes);
        }

        public object parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
        {
            return parseFrom(data.bytes, extensionRegistry);
        }

        public object parseFrom(byte[] data)
        {
            return parseFrom(data, ExtensionRegistryLite.getEmptyRegistry());
        }

        public object parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
        {
            return parseWhole(CodedInputStream.newInstance(data), extensionRegistry);
        }

        public object parseFrom(java.io.InputStream input)
        {
            return parseFrom(input, ExtensionRegistryLite.getEmptyRegistry());
        }

        public object parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
        {
            return parseWhole(CodedInputStream.newInstance(input), extensionRegistry);
        }

        public object parseDelimitedFrom(java.io.InputStream input)
        {
            return parseDelimitedFrom(input, ExtensionRegistryLite.getEmptyRegistry());
        }

        /// <summary>A varint size, then a message of that many bytes; null where the stream is already at its end.</summary>
        public object parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
        {
            int b = input.read();
            if (b == -1)
            {
                return null;
            }
            int size = 0;
            for (int shift = 0; ; shift += 7)
            {
                if (b == -1)
                {
                    throw InvalidProtocolBufferException.truncatedMessage();
                }
                // The sixth byte of a size varint is refused here. protobuf-java reads up to ten
                // bytes and drops the bits above 32.
                if (shift == 35)
                {
                    throw new InvalidProtocolBufferException("CodedInputStream encountered a malformed varint.");
                }
                size |= (b & 0x7F) << shift;
                if ((b & 0x80) == 0)
                {
                    break;
                }
                b = input.read();
            }
            byte[] data = new byte[size];
            for (int read = 0, n; read < size; read += n)
            {
                n = input.read(data, read, size - read);
                if (n == -1)
                {
                    throw InvalidProtocolBufferException.truncatedMessage();
                }
            }
            return parseFrom(data, extensionRegistry);
        }

        private object parseWhole(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
        {
            object message = parsePartialFrom(input, extensionRegistry);
            try
            {
                input.checkLastTagWas(0);
            }
            catch (InvalidProtocolBufferException e)
            {
                throw e.setUnfinishedMessage((MessageLite)message);
            }
            return checkMessageInitialized(message);
        }

        private static object checkMessageInitialized(object message)
        {
            if (!((MessageLite)message).isInitialized())
            {
                // This error names no field. protobuf-java's message lists the required fields
                // that are unset.
                throw new InvalidProtocolBufferException("Message missing required fields.").setUnfinishedMessage((MessageLite)message);
            }
            return message;
        }
    }

    public static class Internal
    {
        public interface EnumLite
        {
            int getNumber();
        }

        public interface EnumLiteMap
        {
            EnumLite findValueByNumber(int number);
        }
    }

    public interface ProtocolMessageEnum : Internal.EnumLite
    {
        Descriptors.EnumValueDescriptor getValueDescriptor();

        Descriptors.EnumDescriptor getDescriptorForType();
    }
}
