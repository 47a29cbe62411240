// Stand-in for the pieces of the Java class library that the translated code calls
// (java.lang, java.util, java.io), as IKVM would map them. Own code, written from the callers;
// only the members the library, its tests and its example use.
using System;
using System.Collections;

namespace java.lang
{
    public interface Iterable : IEnumerable
    {
    }

    /// <summary>A Java class literal: the .NET type it names.</summary>
    public sealed class Class
    {
        internal readonly System.Type type;

        internal Class(System.Type type)
        {
            this.type = type;
        }
    }

    [Serializable]
    public abstract class Enum
    {
        private readonly string enumName;
        private readonly int enumOrdinal;

        protected Enum(string name, int ordinal)
        {
            enumName = name;
            enumOrdinal = ordinal;
        }

        public string name()
        {
            return enumName;
        }

        public int ordinal()
        {
            return enumOrdinal;
        }

        public override string ToString()
        {
            return enumName;
        }

        /// <summary>The constant of the enum class that has this name; the class lists its constants with values().</summary>
        public static Enum valueOf(Class enumType, string name)
        {
            if (name == null)
            {
                throw new NullPointerException("Name is null");
            }
            foreach (Enum constant in (Array)enumType.type.GetMethod("values", System.Type.EmptyTypes).Invoke(null, null))
            {
                if (constant.enumName == name)
                {
                    return constant;
                }
            }
            throw new IllegalArgumentException("No enum constant " + enumType.type.FullName + "." + name);
        }
    }

    public class NullPointerException : Exception
    {
        public NullPointerException() { }

        public NullPointerException(string message) : base(message) { }
    }

    public class IllegalArgumentException : Exception
    {
        public IllegalArgumentException(string message) : base(message) { }
    }
}

namespace java.util
{
    public interface List : java.lang.Iterable
    {
        int size();

        bool isEmpty();

        object get(int index);

        object set(int index, object element);

        bool add(object element);

        bool addAll(List elements);
    }

    public class ArrayList : List
    {
        private readonly System.Collections.Generic.List<object> elements = new System.Collections.Generic.List<object>();

        public int size()
        {
            return elements.Count;
        }

        public bool isEmpty()
        {
            return elements.Count == 0;
        }

        public virtual object get(int index)
        {
            // An index out of range throws .NET's ArgumentOutOfRangeException in this stub, unlike
            // Java, which throws IndexOutOfBoundsException.
            return elements[index];
        }

        public object set(int index, object element)
        {
            object previous = elements[index];
            elements[index] = element;
            return previous;
        }

        public bool add(object element)
        {
            elements.Add(element);
            return true;
        }

        public virtual bool addAll(List other)
        {
            for (int i = 0; i < other.size(); i++)
            {
                elements.Add(other.get(i));
            }
            return other.size() != 0;
        }

        public IEnumerator GetEnumerator()
        {
            // The size is read once and changes made during the loop are not detected, unlike
            // Java's ArrayList iterator, which throws ConcurrentModificationException after a
            // structural change.
            for (int i = 0, count = size(); i < count; i++)
            {
                yield return get(i);
            }
        }
    }

    public static class Collections
    {
        private static readonly List EMPTY_LIST = new UnmodifiableList(new ArrayList());

        public static List emptyList()
        {
            return EMPTY_LIST;
        }

        public static List unmodifiableList(List list)
        {
            return new UnmodifiableList(list);
        }

        /// <summary>A read-only view of a list: every change is refused.</summary>
        public class UnmodifiableList : List
        {
            protected readonly List list;

            internal UnmodifiableList(List list)
            {
                this.list = list;
            }

            public int size()
            {
                return list.size();
            }

            public bool isEmpty()
            {
                return list.isEmpty();
            }

            public object get(int index)
            {
                return list.get(index);
            }

            public object set(int index, object element)
            {
                // This stub throws .NET's NotSupportedException, unlike Java, which throws
                // UnsupportedOperationException.
                throw new NotSupportedException();
            }

            public bool add(object element)
            {
                throw new NotSupportedException();
            }

            public bool addAll(List elements)
            {
                throw new NotSupportedException();
            }

            public IEnumerator GetEnumerator()
            {
                return list.GetEnumerator();
            }
        }
    }
}

namespace java.io
{
    public class IOException : Exception
    {
        public IOException(string message) : base(message) { }

        public string getMessage()
        {
            return Message;
        }
    }

    public abstract class InputStream
    {
        /// <summary>The next byte, or -1 at the end.</summary>
        public abstract int read();

        /// <summary>Up to len bytes into b at off: how many were read, or -1 at the end.</summary>
        public abstract int read(byte[] b, int off, int len);
    }

    public abstract class OutputStream
    {
        public abstract void write(int b);

        public abstract void flush();
    }
}
