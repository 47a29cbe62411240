// Stand-in for protobuf-java's LazyStringList, LazyStringArrayList and UnmodifiableLazyStringList: a list of strings
// that holds each one as read (ByteString) or as set (string) and turns it into the other form when asked.
// Own code, written from the callers.
using System;

namespace com.google.protobuf
{
    public interface LazyStringList : java.util.List
    {
        ByteString getByteString(int index);

        void add(ByteString element);
    }

    public class LazyStringArrayList : java.util.ArrayList, LazyStringList
    {
        public static readonly LazyStringList EMPTY = new UnmodifiableLazyStringList(new LazyStringArrayList());

        public LazyStringArrayList() { }

        public LazyStringArrayList(LazyStringList from)
        {
            addAll(from);
        }

        /// <summary>The element as a string; bytes that are valid UTF-8 are kept as that string from then on.</summary>
        public override object get(int index)
        {
            object element = base.get(index);
            if (element is string)
            {
                return element;
            }
            ByteString bytes = (ByteString)element;
            string text = bytes.toStringUtf8();
            if (bytes.isValidUtf8())
            {
                set(index, text);
            }
            return text;
        }

        public ByteString getByteString(int index)
        {
            object element = base.get(index);
            if (element is ByteString)
            {
                return (ByteString)element;
            }
            ByteString bytes = ByteString.copyFromUtf8((string)element);
            set(index, bytes);
            return bytes;
        }

        public void add(ByteString element)
        {
            base.add(element);
        }

        /// <summary>Copies another lazy list's elements as their bytes, so that none is changed by decoding.</summary>
        public override bool addAll(java.util.List other)
        {
            if (!(other is LazyStringList))
            {
                return base.addAll(other);
            }
            for (int i = 0; i < other.size(); i++)
            {
                base.add(((LazyStringList)other).getByteString(i));
            }
            return other.size() != 0;
        }
    }

    public class UnmodifiableLazyStringList : java.util.Collections.UnmodifiableList, LazyStringList
    {
        public UnmodifiableLazyStringList(LazyStringList list) : base(list) { }

        public ByteString getByteString(int index)
        {
            return ((LazyStringList)list).getByteString(index);
        }

        public void add(ByteString element)
        {
            throw new NotSupportedException();
        }
    }
}
