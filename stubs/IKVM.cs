// Stand-in for the IKVM runtime: the metadata attributes that IKVM puts on translated classes,
// ikvm.internal.ClassLiteral (a Java class literal) and ikvm.io's wrappers of .NET streams.
// Own code, written from the library's calls; only what the library and its callers use.
using System;

namespace IKVM.Attributes
{
    [Flags]
    public enum Modifiers : ushort
    {
        Public = 0x0001,
        Static = 0x0008,
        Final = 0x0010,
        Enum = 0x4000
    }

    /// <summary>
    /// The attribute constructors in this stub drop their arguments, whereas IKVM's own attributes
    /// keep them, readable through reflection.
    /// </summary>
    public sealed class InnerClassAttribute : Attribute
    {
        public InnerClassAttribute(string innerClassName, Modifiers modifiers) { }
    }

    public sealed class EnclosingMethodAttribute : Attribute
    {
        public EnclosingMethodAttribute(string className, string methodName, string signature) { }
    }

    public sealed class SourceFileAttribute : Attribute
    {
        public SourceFileAttribute(string file) { }
    }

    public sealed class LineNumberTableAttribute : Attribute
    {
        public LineNumberTableAttribute(ushort lineNumber) { }

        public LineNumberTableAttribute(byte[] table) { }
    }

    public sealed class SignatureAttribute : Attribute
    {
        public SignatureAttribute(string signature) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class ImplementsAttribute : Attribute
    {
        public ImplementsAttribute(string[] interfaces) { }
    }

    public sealed class ThrowsAttribute : Attribute
    {
        public ThrowsAttribute(string[] classes) { }
    }

    public sealed class HideFromJavaAttribute : Attribute
    {
    }
}

namespace ikvm.@internal
{
    public static class ClassLiteral<T>
    {
        public static java.lang.Class Value { get; } = new java.lang.Class(typeof(T));
    }
}

namespace ikvm.io
{
    /// <summary>A .NET stream read as a java.io.InputStream.</summary>
    public sealed class InputStreamWrapper : java.io.InputStream
    {
        private readonly System.IO.Stream stream;

        public InputStreamWrapper(System.IO.Stream stream)
        {
            this.stream = stream;
        }

        public override int read()
        {
            return stream.ReadByte();
        }

        public override int read(byte[] b, int off, int len)
        {
            if (len == 0)
            {
                return 0;
            }
            int n = stream.Read(b, off, len);
            return n == 0 ? -1 : n;
        }
    }

    /// <summary>A .NET stream written as a java.io.OutputStream.</summary>
    public sealed class OutputStreamWrapper : java.io.OutputStream
    {
        private readonly System.IO.Stream stream;

        public OutputStreamWrapper(System.IO.Stream stream)
        {
            this.stream = stream;
        }

        public override void write(int b)
        {
            stream.WriteByte((byte)b);
        }

        public override void flush()
        {
            stream.Flush();
        }
    }
}
