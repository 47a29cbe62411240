/*
 * Holds an immutable protocol buffer message made of two repeated group fields, a list of Entry
 * messages and a list of Module messages, plus any unknown fields met while parsing. Instances
 * come from a Builder, from the stream-reading constructor that PARSER drives, or from the shared
 * empty default instance built in the static constructor. Once built, the lists are treated as
 * fixed, so isInitialized and getSerializedSize cache their results in fields set to -1 by every
 * constructor. writeTo and getSerializedSize walk the lists in the same order: entries first, then
 * modules, then unknown fields.
 */
namespace com.google.javascript.jscomp
{
	using System;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using System.IO;
	using IKVM.Attributes;
	using ikvm.@internal;
	using global::java.io;
	using global::java.lang;
	using global::java.util;

	[ImplementsAttribute(new string[] { "com.google.javascript.jscomp.FunctionInformationMapOrBuilder" })]
	[global::System.Serializable]
	public sealed partial class FunctionInformationMap : com.google.protobuf.GeneratedMessage
                                                           , com.google.javascript.jscomp.FunctionInformationMapOrBuilder
                                                           , com.google.protobuf.MessageOrBuilder
                                                           , com.google.protobuf.MessageLiteOrBuilder
	{
		// PARSER is assigned before the default instance is built, and the default instance gets
		// empty lists through initFields, because its constructor leaves both lists unset.
		static FunctionInformationMap()
		{
			FunctionInformationMap.PARSER = new FunctionInformationMapParser();
			FunctionInformationMap.defaultInstance = new FunctionInformationMap(true);
			FunctionInformationMap.defaultInstance.initFields();
		}

		// The body is empty, but calling it is enough to run the static constructor, so PARSER and
		// the default instance exist before any other use.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureInitialized()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/google/protobuf/GeneratedMessage$Builder<*>;)V")]
		private FunctionInformationMap(com.google.protobuf.GeneratedMessage.Builder builder)
			: base(builder)
		{
			// The caches start at -1, meaning not yet computed; any other value is returned as is
			// by isInitialized and getSerializedSize.
			this.memoizedIsInitialized = unchecked((byte)(-1));
			this.memoizedSerializedSize = -1;
			// Only the unknown fields are copied here; the entry and module lists are left to
			// whatever sets entry_ and module_ through the internal static setters.
			this.unknownFields = builder.getUnknownFields();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		private FunctionInformationMap(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			this.memoizedIsInitialized = unchecked((byte)(-1));
			this.memoizedSerializedSize = -1;
			// initFields sets both lists to shared empty lists first, so a stream with no entries
			// or modules still yields non-null, empty lists.
			this.initFields();
			// Bit 1 marks that entry_ has been swapped for a fresh ArrayList and bit 2 the same
			// for module_; without it, the first add would hit the immutable empty list from
			// initFields.
			int mutableBitField = 0;
			com.google.protobuf.UnknownFieldSet.Builder unknownFieldsBuilder = com.google.protobuf.UnknownFieldSet.newBuilder();
			try
			{
				bool done = false;
				while (!done)
				{
					// readTag returns 0 at end of input, which ends the loop.
					int tag = input.readTag();
					switch (tag)
					{
						case 0:
							done = true;
							break;
						// By protobuf wire format, 11 is (1 << 3) | 3, the start-group tag of
						// field 1, so each Entry is read as a group with field number 1.
						case 11:
							if ((mutableBitField & 1) != 1)
							{
								this.entry_ = new java.util.ArrayList();
								mutableBitField |= 1;
							}
							this.entry_.add(input.readGroup(1, FunctionInformationMap.Entry.PARSER, extensionRegistry));
							break;
						// 811 is (101 << 3) | 3, a start-group tag; the group itself is read under
						// MODULE_FIELD_NUMBER.
						case 811:
							if ((mutableBitField & 2) != 2)
							{
								this.module_ = new java.util.ArrayList();
								mutableBitField |= 2;
							}
							this.module_.add(input.readGroup(FunctionInformationMap.MODULE_FIELD_NUMBER, FunctionInformationMap.Module.PARSER, extensionRegistry));
							break;
						default:
							// Tags of any other field are kept in unknownFieldsBuilder;
							// parseUnknownField returning false, as at an end-group tag, stops the
							// loop.
							if (!this.parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag))
							{
								done = true;
							}
							break;
					}
				}
			}
			catch (com.google.protobuf.InvalidProtocolBufferException e)
			{
				// The partly filled message is attached to the exception, so a caller can still
				// inspect what was read before the failure.
				throw e.setUnfinishedMessage(this);
			}
			catch (java.io.IOException e)
			{
				// Plain I/O failures are rethrown as InvalidProtocolBufferException, so callers
				// deal with a single exception type, again carrying the partial message.
				throw new com.google.protobuf.InvalidProtocolBufferException(e.getMessage()).setUnfinishedMessage(this);
			}
			finally
			{
				// Runs on success and on failure alike, so even the partial message attached to an
				// exception exposes read-only lists and a built unknown-field set.
				if ((mutableBitField & 1) == 1)
				{
					this.entry_ = java.util.Collections.unmodifiableList(this.entry_);
				}
				if ((mutableBitField & 2) == 2)
				{
					this.module_ = java.util.Collections.unmodifiableList(this.module_);
				}
				this.unknownFields = unknownFieldsBuilder.build();
				this.makeExtensionsImmutable();
			}
		}

		// The parser argument is not used; this overload only forwards to the stream constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		internal FunctionInformationMap(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry, FunctionInformationMapParser parser)
			: this(input, extensionRegistry)
		{
		}

		internal static bool ShouldUseFieldBuilders()
		{
			return com.google.protobuf.GeneratedMessage.alwaysUseFieldBuilders;
		}

		public static FunctionInformationMap getDefaultInstance()
		{
			return FunctionInformationMap.defaultInstance;
		}

		// The parser argument is not used; this overload only forwards to the builder constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal FunctionInformationMap(com.google.protobuf.GeneratedMessage.Builder builder, FunctionInformationMapParser parser)
			: this(builder)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override bool isInitialized()
		{
			// The byte is read back as signed, so the stored -1 compares as -1: -1 means not yet
			// computed, 0 false, 1 true.
			int isInitialized = (sbyte)this.memoizedIsInitialized;
			if (isInitialized != -1)
			{
				return isInitialized == 1;
			}
			// The message is initialized only if every Entry and every Module reports itself
			// initialized; the first failure caches 0 and returns at once.
			for (int i = 0; i < this.getEntryCount(); i++)
			{
				if (!this.getEntry(i).isInitialized())
				{
					this.memoizedIsInitialized = 0;
					return false;
				}
			}
			for (int i = 0; i < this.getModuleCount(); i++)
			{
				if (!this.getModule(i).isInitialized())
				{
					this.memoizedIsInitialized = 0;
					return false;
				}
			}
			this.memoizedIsInitialized = 1;
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public FunctionInformationMap.Builder toBuilder()
		{
			// Returns a fresh builder merged from this message, so changes to the builder do not
			// touch this instance.
			return FunctionInformationMap.newBuilder(this);
		}

		// These internal static helpers read or replace the backing lists directly, skipping the
		// read-only wrapping done at the end of parsing; a list set this way is exposed as given
		// by the getters.
		internal static java.util.List SetEntryField(FunctionInformationMap message, java.util.List entries)
		{
			return message.entry_ = entries;
		}

		internal static java.util.List SetModuleField(FunctionInformationMap message, java.util.List modules)
		{
			return message.module_ = modules;
		}

		internal static java.util.List GetEntryField(FunctionInformationMap message)
		{
			return message.entry_;
		}

		internal static bool ShouldUseFieldBuildersForEntry()
		{
			return com.google.protobuf.GeneratedMessage.alwaysUseFieldBuilders;
		}

		internal static java.util.List GetModuleField(FunctionInformationMap message)
		{
			return message.module_;
		}

		internal static bool ShouldUseFieldBuildersForModule()
		{
			return com.google.protobuf.GeneratedMessage.alwaysUseFieldBuilders;
		}

		public sealed override com.google.protobuf.UnknownFieldSet getUnknownFields()
		{
			return this.unknownFields;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void initFields()
		{
			// Collections.emptyList is a shared immutable list, so code that wants to add must
			// first replace it, as the parsing constructor does.
			this.entry_ = java.util.Collections.emptyList();
			this.module_ = java.util.Collections.emptyList();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getEntryCount()
		{
			return this.entry_.size();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public FunctionInformationMap.Entry getEntry(int index)
		{
			// Indexes straight into the backing list, so an index outside 0 to getEntryCount() - 1
			// throws the list's IndexOutOfBoundsException.
			return (FunctionInformationMap.Entry)this.entry_.get(index);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getModuleCount()
		{
			return this.module_.size();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public FunctionInformationMap.Module getModule(int index)
		{
			return (FunctionInformationMap.Module)this.module_.get(index);
		}

		[Signature("()Ljava/util/List<Lcom/google/javascript/jscomp/FunctionInformationMap$Entry;>;")]
		public java.util.List getEntryList()
		{
			// Returns the backing list itself, not a copy; after parsing it is read-only.
			return this.entry_;
		}

		[Signature("()Ljava/util/List<+Lcom/google/javascript/jscomp/FunctionInformationMap$EntryOrBuilder;>;")]
		public java.util.List getEntryOrBuilderList()
		{
			// Returns the same list as getEntryList, since each Entry is also an EntryOrBuilder.
			return this.entry_;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public FunctionInformationMap.EntryOrBuilder getEntryOrBuilder(int index)
		{
			return (FunctionInformationMap.EntryOrBuilder)this.entry_.get(index);
		}

		[Signature("()Ljava/util/List<Lcom/google/javascript/jscomp/FunctionInformationMap$Module;>;")]
		public java.util.List getModuleList()
		{
			// Returns the backing list itself, not a copy, as with getEntryList.
			return this.module_;
		}

		[Signature("()Ljava/util/List<+Lcom/google/javascript/jscomp/FunctionInformationMap$ModuleOrBuilder;>;")]
		public java.util.List getModuleOrBuilderList()
		{
			// Returns the same list as getModuleList, since each Module is also a ModuleOrBuilder.
			return this.module_;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public FunctionInformationMap.ModuleOrBuilder getModuleOrBuilder(int index)
		{
			return (FunctionInformationMap.ModuleOrBuilder)this.module_.get(index);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.ObjectStreamException" })]
		protected internal override object writeReplace()
		{
			return base.writeReplace();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public override void writeTo(com.google.protobuf.CodedOutputStream output)
		{
			// The result is discarded; the call only makes sure the size is computed and cached
			// before any bytes are written.
			this.getSerializedSize();

			for (int i = 0; i < this.entry_.size(); i++)
			{
				// Field numbers and order must match the parsing constructor and
				// getSerializedSize, or a written message would not read back the same.
				output.writeGroup(1, (com.google.protobuf.MessageLite)this.entry_.get(i));
			}
			for (int i = 0; i < this.module_.size(); i++)
			{
				output.writeGroup(FunctionInformationMap.MODULE_FIELD_NUMBER, (com.google.protobuf.MessageLite)this.module_.get(i));
			}
			// Unknown fields kept from parsing are written last, so data for fields this class
			// does not know survives a read and write.
			this.getUnknownFields().writeTo(output);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getSerializedSize()
		{
			// The size is computed once and cached, which is correct only while the lists and
			// unknown fields stay unchanged after construction.
			int size = this.memoizedSerializedSize;
			if (size != -1)
			{
				return size;
			}
			size = 0;
			for (int i = 0; i < this.entry_.size(); i++)
			{
				// For example, with two entries and no modules or unknown fields, the size is the
				// sum of the two computeGroupSize results.
				size += com.google.protobuf.CodedOutputStream.computeGroupSize(1, (com.google.protobuf.MessageLite)this.entry_.get(i));
			}
			for (int i = 0; i < this.module_.size(); i++)
			{
				size += com.google.protobuf.CodedOutputStream.computeGroupSize(FunctionInformationMap.MODULE_FIELD_NUMBER, (com.google.protobuf.MessageLite)this.module_.get(i));
			}
			size += this.getUnknownFields().getSerializedSize();
			this.memoizedSerializedSize = size;
			return size;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static FunctionInformationMap.Builder newBuilder()
		{
			return FunctionInformationMap.Builder.Create();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static FunctionInformationMap.Builder newBuilder(FunctionInformationMap prototype)
		{
			// Starts from an empty builder and merges the prototype into it, so the builder holds
			// the prototype's values without sharing its identity.
			return FunctionInformationMap.newBuilder().mergeFrom(prototype);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal FunctionInformationMap.Builder newBuilderForType(com.google.protobuf.GeneratedMessage.BuilderParent parent)
		{
			// Builders made this way report changes to the given parent, for use when this message
			// is nested inside another.
			return new FunctionInformationMap.Builder(parent, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public FunctionInformationMap.Builder newBuilderForType()
		{
			return FunctionInformationMap.newBuilder();
		}

		public FunctionInformationMap getDefaultInstanceForType()
		{
			// Every call returns the same shared instance, which has empty entry and module lists.
			return FunctionInformationMap.defaultInstance;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private FunctionInformationMap(bool noInit)
		{
			// Leaves both lists null; the static constructor calls initFields right after this
			// constructor for the default instance.
			this.memoizedIsInitialized = unchecked((byte)(-1));
			this.memoizedSerializedSize = -1;
			this.unknownFields = com.google.protobuf.UnknownFieldSet.getDefaultInstance();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
		{
			return FunctionInfo.internal_static_jscomp_FunctionInformationMap_descriptor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override com.google.protobuf.GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable()
		{
			// ensureFieldAccessorsInitialized is called on each use, binding the descriptor's
			// accessor table to this class and its Builder.
			return FunctionInfo.internal_static_jscomp_FunctionInformationMap_fieldAccessorTable.ensureFieldAccessorsInitialized(ClassLiteral<FunctionInformationMap>.Value, ClassLiteral<FunctionInformationMap.Builder>.Value);
		}

		[Signature("()Lcom/google/protobuf/Parser<Lcom/google/javascript/jscomp/FunctionInformationMap;>;")]
		public override com.google.protobuf.Parser getParserForType()
		{
			// All static parseFrom and parseDelimitedFrom overloads below go through this one
			// PARSER, which builds messages with the stream constructor.
			return FunctionInformationMap.PARSER;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		public static FunctionInformationMap parseFrom(com.google.protobuf.ByteString data)
		{
			return (FunctionInformationMap)FunctionInformationMap.PARSER.parseFrom(data);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		public static FunctionInformationMap parseFrom(com.google.protobuf.ByteString data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (FunctionInformationMap)FunctionInformationMap.PARSER.parseFrom(data, extensionRegistry);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		public static FunctionInformationMap parseFrom(byte[] data)
		{
			return (FunctionInformationMap)FunctionInformationMap.PARSER.parseFrom(data);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		public static FunctionInformationMap parseFrom(byte[] data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (FunctionInformationMap)FunctionInformationMap.PARSER.parseFrom(data, extensionRegistry);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public static FunctionInformationMap parseFrom(InputStream input)
		{
			return (FunctionInformationMap)FunctionInformationMap.PARSER.parseFrom(input);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public static FunctionInformationMap parseFrom(InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (FunctionInformationMap)FunctionInformationMap.PARSER.parseFrom(input, extensionRegistry);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public static FunctionInformationMap parseDelimitedFrom(InputStream input)
		{
			// The delimited forms read a length prefix first, so several messages can follow one
			// another on the same stream.
			return (FunctionInformationMap)FunctionInformationMap.PARSER.parseDelimitedFrom(input);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public static FunctionInformationMap parseDelimitedFrom(InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (FunctionInformationMap)FunctionInformationMap.PARSER.parseDelimitedFrom(input, extensionRegistry);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public static FunctionInformationMap parseFrom(com.google.protobuf.CodedInputStream input)
		{
			return (FunctionInformationMap)FunctionInformationMap.PARSER.parseFrom(input);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public static FunctionInformationMap parseFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (FunctionInformationMap)FunctionInformationMap.PARSER.parseFrom(input, extensionRegistry);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal com.google.protobuf.Message.Builder NewMessageBuilderForParent(com.google.protobuf.GeneratedMessage.BuilderParent parent)
		{
			// The members from here down only forward to the lower-case methods above, so each
			// pair of names returns the same kind of result.
			return this.newBuilderForType(parent);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public com.google.protobuf.Message.Builder ToMessageBuilder()
		{
			return this.toBuilder();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public com.google.protobuf.Message.Builder NewMessageBuilder()
		{
			return this.newBuilderForType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public com.google.protobuf.MessageLite.Builder ToMessageLiteBuilder()
		{
			return this.toBuilder();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public com.google.protobuf.MessageLite.Builder NewMessageLiteBuilder()
		{
			return this.newBuilderForType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public com.google.protobuf.MessageLite GetDefaultMessageLite()
		{
			return this.getDefaultInstanceForType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public com.google.protobuf.Message GetDefaultMessage()
		{
			return this.getDefaultInstanceForType();
		}

		[HideFromJava]
		com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
		{
			// Both interface views of getDefaultInstanceForType return the same shared default
			// instance.
			return this.GetDefaultMessage();
		}

		[HideFromJava]
		com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
		{
			return this.GetDefaultMessageLite();
		}

		// The .NET serialization constructor passes its data to the base class and sets no fields
		// of its own.
		[HideFromJava]
		protected FunctionInformationMap(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
