// Stand-in for protobuf-java's exceptions: InvalidProtocolBufferException (bad or truncated input)
// and UninitializedMessageException (a required field is missing). Own code, written from the callers.
using System;

namespace com.google.protobuf
{
    public class InvalidProtocolBufferException : java.io.IOException
    {
        private MessageLite unfinishedMessage;

        public InvalidProtocolBufferException(string description) : base(description) { }

        /// <summary>Remembers the message that was being parsed when the error came; returns this exception.</summary>
        public InvalidProtocolBufferException setUnfinishedMessage(MessageLite unfinishedMessage)
        {
            this.unfinishedMessage = unfinishedMessage;
            return this;
        }

        public MessageLite getUnfinishedMessage()
        {
            return unfinishedMessage;
        }

        internal static InvalidProtocolBufferException truncatedMessage()
        {
            return new InvalidProtocolBufferException("While parsing a protocol message, the input ended unexpectedly in the middle of a field.");
        }
    }

    public class UninitializedMessageException : Exception
    {
        public UninitializedMessageException(MessageLite message) : base("Message was missing required fields.") { }
    }
}
