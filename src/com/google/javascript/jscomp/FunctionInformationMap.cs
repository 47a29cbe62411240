/*
 * Protocol Buffers support code for a function information map message. It has a Module builder
 * setter and parsers for the Entry and Module messages. Each parser's parsePartialFrom passes the
 * coded input stream and extension registry straight to the message's stream-reading constructor.
 * The builder records field presence in bitField0_, stores the value, then calls onChanged, in
 * that order.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.google.protobuf;

namespace com.google.javascript.jscomp
{
    [Implements(new string[] {"com.google.javascript.jscomp.FunctionInformationMapOrBuilder"})]
    public sealed partial class FunctionInformationMap : GeneratedMessage, FunctionInformationMapOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
    {
        [Serializable]
        [InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [Implements(new string[] {"com.google.javascript.jscomp.FunctionInformationMap$ModuleOrBuilder"})]
        [SourceFile("FunctionInformationMap.java")]
        public sealed partial class Module : GeneratedMessage, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
        {
            [Implements(new string[] {"com.google.javascript.jscomp.FunctionInformationMap$ModuleOrBuilder"})]
            [global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessage$Builder<Lcom/google/javascript/jscomp/FunctionInformationMap$Module$Builder;>;Lcom/google/javascript/jscomp/FunctionInformationMap$ModuleOrBuilder;")]
            [SourceFile("FunctionInformationMap.java")]
            [InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            public sealed partial class Builder : GeneratedMessage.Builder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
            {
                // Sets the compiled source field from raw bytes and returns the same builder so
                // calls can be chained.
                [LineNumberTable(new byte[] { 167, 75, 99, 139, 110, 103, 102 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public FunctionInformationMap.Module.Builder setCompiledSourceBytes(ByteString value)
                {
                    // A null is rejected before any state changes, so neither the presence bit nor
                    // the field is touched when the exception is thrown.
                    if (value == null)
                    {
                        throw new java.lang.NullPointerException();
                    }
                    // Bit value 2 marks the compiled source as present. For example, a bitField0_
                    // of 1 becomes 3 and keeps the first bit intact; setting it again leaves it at
                    // 3.
                    bitField0_ = bitField0_ | 2;
                    compiledSource_ = value;
                    // Runs only after the new value is stored, so anything notified through
                    // onChanged sees the updated field.
                    onChanged();
                    return this;
                }
                
                // Forwards only the parent to the one-argument constructor; the second parameter
                // just selects this overload.
                [LineNumberTable(1706)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal Builder(BuilderParent parent, FunctionInformationMapParser marker) : this(parent)
                {
                }
                
                // Returns whatever Module.create produces rather than constructing a builder here.
                [LineNumberTable(1706)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal static Builder CreateBuilder()
                {
                    return FunctionInformationMap.Module.create();
                }
                
                // Both explicit interface methods below route through this method, so all three
                // return the same default instance from getDefaultInstanceForType.
                [LineNumberTable(1706)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public Message GetDefaultMessage()
                {
                    return getDefaultInstanceForType();
                }
                
                // Satisfies the full message interface by delegating to GetDefaultMessage.
                [HideFromJava]
                Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
                {
                    return this.GetDefaultMessage();
                }
                
                // Satisfies the lite message interface with the same delegation, returning the
                // result typed as MessageLite.
                [HideFromJava]
                MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
                {
                    return this.GetDefaultMessage();
                }
            }
        }
    }

    /// <summary>
    /// Parser for Entry messages; parsing work is done by the Entry constructor that reads from the
    /// stream.
    /// </summary>
    [InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
    [Signature("Lcom/google/protobuf/AbstractParser<Lcom/google/javascript/jscomp/FunctionInformationMap$Entry;>;")]
    [EnclosingMethod("com.google.javascript.jscomp.FunctionInformationMap$Entry", null, null)]
    [SourceFile("FunctionInformationMap.java")]
    internal sealed class EntryParser : AbstractParser
    {
        /// <summary>
        /// The body is empty, so calling it performs no work of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void EnsureInitialized()
        {
        }
        
        [LineNumberTable(324)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal EntryParser()
        {
        }
        
        /// <summary>
        /// Returns a new Entry read from the input. As declared, malformed input can surface as
        /// InvalidProtocolBufferException.
        /// </summary>
        [LineNumberTable(329)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.google.protobuf.InvalidProtocolBufferException"})]
        public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
        {
            // The third constructor argument is passed as null.
            return new FunctionInformationMap.Entry(input, extensionRegistry, null);
        }
    }

    /// <summary>
    /// Parser for Module messages, following the same pattern as EntryParser.
    /// </summary>
    [InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
    [Signature("Lcom/google/protobuf/AbstractParser<Lcom/google/javascript/jscomp/FunctionInformationMap$Module;>;")]
    [EnclosingMethod("com.google.javascript.jscomp.FunctionInformationMap$Module", null, null)]
    [SourceFile("FunctionInformationMap.java")]
    internal sealed class ModuleParser : AbstractParser
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void EnsureInitialized()
        {
        }
        
        [LineNumberTable(1477)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ModuleParser()
        {
        }
        
        /// <summary>
        /// Returns a new Module built by its stream-reading constructor, with the registry passed
        /// through unchanged.
        /// </summary>
        [LineNumberTable(1482)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.google.protobuf.InvalidProtocolBufferException"})]
        public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
        {
            // As with Entry, null is passed as the third constructor argument.
            return new FunctionInformationMap.Module(input, extensionRegistry, null);
        }
    }
}
