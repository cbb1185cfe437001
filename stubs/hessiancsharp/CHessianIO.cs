// Replacement of the HessianCSharp client, written from the callers: the Hessian 1.0 writer and
// reader. Objects travel as maps typed with the .NET full type name holding every instance field
// by name (base classes included, [NonSerialized] skipped); Nullable<T> travels as T and
// StringBuilder as string. Public, so the back-end stand-in (stubs/HisServer) uses them too.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text;

namespace hessiancsharp.io
{
    /// <summary>
    /// Writes Hessian 1.0 calls, replies, faults and values.
    /// </summary>
    public class CHessianOutput
    {
        private static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        private Stream os;
        private Dictionary<object, int> refs = new Dictionary<object, int>(new IdentityComparer());

        public CHessianOutput(Stream os)
        {
            this.os = os;
        }

        /// <summary>c 1 0 m name args z</summary>
        public void WriteCall(string method, object[] args)
        {
            os.WriteByte((byte)'c'); os.WriteByte(1); os.WriteByte(0);
            WriteChars('m', method);
            if (args != null)
            {
                foreach (object arg in args)
                    WriteObject(arg);
            }
            os.WriteByte((byte)'z');
        }

        /// <summary>r 1 0 value z</summary>
        public void WriteReply(object value)
        {
            os.WriteByte((byte)'r'); os.WriteByte(1); os.WriteByte(0);
            WriteObject(value);
            os.WriteByte((byte)'z');
        }

        /// <summary>r 1 0 f code message z</summary>
        public void WriteFault(string code, string message)
        {
            os.WriteByte((byte)'r'); os.WriteByte(1); os.WriteByte(0);
            os.WriteByte((byte)'f');
            WriteObject("code"); WriteObject(code);
            WriteObject("message"); WriteObject(message);
            os.WriteByte((byte)'z');
        }

        public void WriteObject(object value)
        {
            if (value == null) { os.WriteByte((byte)'N'); return; }
            if (value is bool) { os.WriteByte((byte)((bool)value ? 'T' : 'F')); return; }
            if (value is string) { WriteString((string)value); return; }
            if (value is StringBuilder || value is char) { WriteString(value.ToString()); return; }
            if (value is int || value is short || value is byte || value is sbyte || value is ushort || value is Enum && Enum.GetUnderlyingType(value.GetType()) != typeof(long))
            {
                os.WriteByte((byte)'I'); WriteInt(Convert.ToInt32(value)); return;
            }
            if (value is long || value is uint || value is ulong || value is Enum)
            {
                os.WriteByte((byte)'L'); WriteLong(Convert.ToInt64(value)); return;
            }
            if (value is double || value is float || value is decimal)
            {
                os.WriteByte((byte)'D'); WriteLong(BitConverter.DoubleToInt64Bits(Convert.ToDouble(value))); return;
            }
            if (value is DateTime)
            {
                DateTime d = (DateTime)value;
                if (d.Kind != DateTimeKind.Utc) d = d.ToUniversalTime();
                os.WriteByte((byte)'d'); WriteLong((long)(d - Epoch).TotalMilliseconds); return;
            }
            if (value is byte[])
            {
                byte[] b = (byte[])value;
                int pos = 0;
                while (b.Length - pos > 0x8000)
                {
                    os.WriteByte((byte)'b'); WriteShort(0x8000); os.Write(b, pos, 0x8000); pos += 0x8000;
                }
                os.WriteByte((byte)'B'); WriteShort(b.Length - pos); os.Write(b, pos, b.Length - pos);
                return;
            }

            int index;
            if (refs.TryGetValue(value, out index))
            {
                os.WriteByte((byte)'R'); WriteInt(index); return;
            }
            refs[value] = refs.Count;

            if (value is IDictionary)
            {
                os.WriteByte((byte)'M'); WriteChars('t', "");
                foreach (DictionaryEntry de in (IDictionary)value)
                {
                    WriteObject(de.Key); WriteObject(de.Value);
                }
                os.WriteByte((byte)'z');
                return;
            }
            if (value is IList)
            {
                IList list = (IList)value;
                os.WriteByte((byte)'V');
                WriteChars('t', value is Array ? "[" + WireElementName(value.GetType().GetElementType()) : "");
                os.WriteByte((byte)'l'); WriteInt(list.Count);
                foreach (object item in list)
                    WriteObject(item);
                os.WriteByte((byte)'z');
                return;
            }

            Type type = value.GetType();
            os.WriteByte((byte)'M'); WriteChars('t', type.FullName);
            foreach (FieldInfo field in CHessianInput.SerialFields(type))
            {
                WriteString(field.Name);
                WriteObject(field.GetValue(value));
            }
            os.WriteByte((byte)'z');
        }

        private static string WireElementName(Type t)
        {
            if (t == typeof(string)) return "string";
            if (t == typeof(object)) return "object";
            if (t == typeof(int)) return "int";
            if (t == typeof(long)) return "long";
            if (t == typeof(double)) return "double";
            if (t == typeof(bool)) return "boolean";
            return t.FullName;
        }

        private void WriteString(string s)
        {
            int pos = 0;
            while (s.Length - pos > 0x8000)
            {
                int len = 0x8000;
                if (char.IsHighSurrogate(s[pos + len - 1])) len--;
                WriteChars('s', s.Substring(pos, len));
                pos += len;
            }
            WriteChars('S', s.Substring(pos));
        }

        /// <summary>tag, 16-bit length in UTF-16 units, UTF-8 text</summary>
        private void WriteChars(char tag, string s)
        {
            os.WriteByte((byte)tag);
            WriteShort(s.Length);
            byte[] b = Encoding.UTF8.GetBytes(s);
            os.Write(b, 0, b.Length);
        }

        private void WriteShort(int v)
        {
            os.WriteByte((byte)(v >> 8)); os.WriteByte((byte)v);
        }

        private void WriteInt(int v)
        {
            WriteShort(v >> 16); WriteShort(v);
        }

        private void WriteLong(long v)
        {
            WriteInt((int)(v >> 32)); WriteInt((int)v);
        }

        private class IdentityComparer : IEqualityComparer<object>
        {
            bool IEqualityComparer<object>.Equals(object x, object y) { return ReferenceEquals(x, y); }
            public int GetHashCode(object o) { return RuntimeHelpers.GetHashCode(o); }
        }
    }

    /// <summary>
    /// Reads Hessian 1.0 calls, replies and values, converting them into the expected .NET types.
    /// </summary>
    public class CHessianInput
    {
        private static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        private static Dictionary<string, Type> typeCache = new Dictionary<string, Type>();
        private static Dictionary<Type, List<FieldInfo>> fieldCache = new Dictionary<Type, List<FieldInfo>>();
        private Stream s;
        private List<object> refs = new List<object>();

        public CHessianInput(Stream s)
        {
            this.s = s;
        }

        /// <summary>
        /// Reads "c 1 0 [headers] m name" and returns the method name; the arguments follow
        /// (ReadObject each until IsEnd, then ReadEnd).
        /// </summary>
        public string ReadCallStart()
        {
            Expect('c'); Read(); Read();
            int tag = Read();
            while (tag == 'H')
            {
                ReadChars(); ReadObject(null);
                tag = Read();
            }
            if (tag != 'm') throw Error(tag, "method");
            return ReadChars();
        }

        /// <summary>Reads a whole call: the method name, then its arguments until z.</summary>
        public object[] ReadCall(out string method)
        {
            method = ReadCallStart();
            ArrayList args = new ArrayList();
            while (!IsEnd())
                args.Add(ReadObject(null));
            ReadEnd();
            return args.ToArray();
        }

        /// <summary>
        /// Reads "r 1 0 value z"; a fault "f" throws CHessianException with the fault message.
        /// </summary>
        public object ReadReply(Type expected)
        {
            Expect('r'); Read(); Read();
            int tag = Peek();
            while (tag == 'H')
            {
                Read(); ReadChars(); ReadObject(null);
                tag = Peek();
            }
            if (tag == 'f')
            {
                Read();
                Hashtable fault = new Hashtable();
                while (!IsEnd())
                {
                    object key = ReadObject(null);
                    fault[key] = ReadObject(null);
                }
                throw new CHessianException(Convert.ToString(fault["message"] ?? fault["code"]));
            }
            object value = ReadObject(expected);
            ReadEnd();
            return value;
        }

        public bool IsEnd()
        {
            return Peek() == 'z';
        }

        public void ReadEnd()
        {
            Expect('z');
        }

        /// <summary>Reads one value and converts it into expected (null or object: as sent).</summary>
        public object ReadObject(Type expected)
        {
            // There is no case for the Hessian 1.0 remote-reference tag 'r', so such a value
            // throws CHessianException here. The Hessian 1.0 protocol defines that tag as a
            // reference to a remote object.
            int tag = Read();
            switch (tag)
            {
                case 'N': return null;
                case 'T': return ConvertTo(true, expected);
                case 'F': return ConvertTo(false, expected);
                case 'I': return ConvertTo(ReadInt(), expected);
                case 'L': return ConvertTo(ReadLong(), expected);
                case 'D': return ConvertTo(BitConverter.Int64BitsToDouble(ReadLong()), expected);
                case 'd': return ConvertTo(Epoch.AddMilliseconds(ReadLong()).ToLocalTime(), expected);
                case 'S': case 's': case 'X': case 'x':
                    {
                        StringBuilder sb = new StringBuilder();
                        while (tag == 's' || tag == 'x')
                        {
                            sb.Append(ReadChars());
                            tag = Read();
                        }
                        if (tag != 'S' && tag != 'X') throw Error(tag, "string");
                        sb.Append(ReadChars());
                        return ConvertTo(sb.ToString(), expected);
                    }
                case 'B': case 'b':
                    {
                        MemoryStream ms = new MemoryStream();
                        while (tag == 'b')
                        {
                            ReadBytes(ms);
                            tag = Read();
                        }
                        if (tag != 'B') throw Error(tag, "binary");
                        ReadBytes(ms);
                        return ms.ToArray();
                    }
                case 'R': return ConvertTo(refs[ReadInt()], expected);
                case 'V': return ReadList(expected);
                case 'M': return ReadMap(expected);
                default: throw Error(tag, "value");
            }
        }

        private object ReadList(Type expected)
        {
            string type = "";
            int length = -1;
            if (Peek() == 't') { Read(); type = ReadChars(); }
            if (Peek() == 'l') { Read(); length = ReadInt(); }
            if (expected == null || expected == typeof(object))
            {
                if (type.StartsWith("[")) expected = ArrayType(type.Substring(1));
                else expected = typeof(ArrayList);
            }
            if (expected.IsArray)
            {
                int index = refs.Count;
                refs.Add(null);
                Type element = expected.GetElementType();
                ArrayList items = new ArrayList();
                while (!IsEnd())
                    items.Add(ReadObject(element));
                ReadEnd();
                Array array = Array.CreateInstance(element, items.Count);
                for (int i = 0; i < items.Count; i++)
                    array.SetValue(items[i], i);
                refs[index] = array;
                return array;
            }
            Type itemType = null;
            if (expected.IsGenericType && expected.GetGenericArguments().Length == 1)
                itemType = expected.GetGenericArguments()[0];
            if (expected.IsInterface || expected.IsAbstract)
                expected = itemType != null ? typeof(List<>).MakeGenericType(itemType) : typeof(ArrayList);
            IList list = (IList)Activator.CreateInstance(expected);
            refs.Add(list);
            while (!IsEnd())
                list.Add(ReadObject(itemType));
            ReadEnd();
            return list;
        }

        private object ReadMap(Type expected)
        {
            string type = "";
            if (Peek() == 't') { Read(); type = ReadChars(); }
            Type t = FindType(type);
            if (t == null || t.IsAbstract || t.IsInterface)
            {
                t = expected == null || expected.IsAbstract || expected.IsInterface || expected == typeof(object) || expected.IsValueType || expected == typeof(string)
                    ? typeof(Hashtable) : expected;
            }
            if (typeof(IDictionary).IsAssignableFrom(t))
            {
                IDictionary map = (IDictionary)Activator.CreateInstance(t);
                refs.Add(map);
                while (!IsEnd())
                {
                    object key = ReadObject(null);
                    map[key] = ReadObject(null);
                }
                ReadEnd();
                return map;
            }
            object obj;
            if (t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null)
                obj = Activator.CreateInstance(t, true);
            else
                obj = FormatterServices.GetUninitializedObject(t);
            refs.Add(obj);
            Dictionary<string, FieldInfo> fields = new Dictionary<string, FieldInfo>();
            foreach (FieldInfo f in SerialFields(t))
            {
                if (!fields.ContainsKey(f.Name)) fields[f.Name] = f;
            }
            while (!IsEnd())
            {
                string name = Convert.ToString(ReadObject(null));
                FieldInfo field;
                if (!fields.TryGetValue(name, out field))
                {
                    ReadObject(null);
                    continue;
                }
                object value = ReadObject(field.FieldType);
                if (value == null && field.FieldType.IsValueType && Nullable.GetUnderlyingType(field.FieldType) == null)
                    continue;
                field.SetValue(obj, value);
            }
            ReadEnd();
            return obj;
        }

        /// <summary>
        /// Every instance field, public and non-public, most derived class first, base classes
        /// included, [NonSerialized] skipped.
        /// </summary>
        public static List<FieldInfo> SerialFields(Type type)
        {
            lock (fieldCache)
            {
                List<FieldInfo> list;
                if (!fieldCache.TryGetValue(type, out list))
                {
                    list = new List<FieldInfo>();
                    for (Type t = type; t != null && t != typeof(object); t = t.BaseType)
                    {
                        foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        {
                            if (!f.IsNotSerialized) list.Add(f);
                        }
                    }
                    fieldCache[type] = list;
                }
                return list;
            }
        }

        /// <summary>Finds a .NET type by its full name among the loaded assemblies.</summary>
        public static Type FindType(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            lock (typeCache)
            {
                Type t;
                if (typeCache.TryGetValue(name, out t)) return t;
                foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
                {
                    t = a.GetType(name);
                    if (t != null)
                    {
                        typeCache[name] = t;
                        return t;
                    }
                }
                return null;
            }
        }

        private static Type ArrayType(string element)
        {
            switch (element)
            {
                case "string": return typeof(string[]);
                case "int": return typeof(int[]);
                case "long": return typeof(long[]);
                case "double": return typeof(double[]);
                case "boolean": return typeof(bool[]);
            }
            Type t = FindType(element);
            return t != null ? t.MakeArrayType() : typeof(object[]);
        }

        /// <summary>Converts a value read from the wire into the expected field or return type.</summary>
        public static object ConvertTo(object value, Type expected)
        {
            if (value == null || expected == null || expected.IsInstanceOfType(value))
                return value;
            Type target = Nullable.GetUnderlyingType(expected) ?? expected;
            if (target.IsInstanceOfType(value))
                return value;
            if (target == typeof(StringBuilder))
                return new StringBuilder(Convert.ToString(value));
            if (target == typeof(string))
                return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
            if (target.IsEnum)
                return value is string ? Enum.Parse(target, (string)value) : Enum.ToObject(target, Convert.ToInt64(value));
            if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(target))
                return Convert.ChangeType(value, target, System.Globalization.CultureInfo.InvariantCulture);
            if (value is IList && target.IsArray)
            {
                IList src = (IList)value;
                Type element = target.GetElementType();
                Array array = Array.CreateInstance(element, src.Count);
                for (int i = 0; i < src.Count; i++)
                    array.SetValue(ConvertTo(src[i], element), i);
                return array;
            }
            if (value is IList && typeof(IList).IsAssignableFrom(target) && !target.IsAbstract && !target.IsInterface)
            {
                IList list = (IList)Activator.CreateInstance(target);
                Type itemType = target.IsGenericType ? target.GetGenericArguments()[0] : null;
                foreach (object item in (IList)value)
                    list.Add(ConvertTo(item, itemType));
                return list;
            }
            return value;
        }

        private string ReadChars()
        {
            int len = (Read() << 8) | Read();
            char[] chars = new char[len];
            int n = 0;
            while (n < len)
            {
                int b = Read();
                int cp;
                if (b < 0x80) cp = b;
                else if ((b & 0xe0) == 0xc0) cp = ((b & 0x1f) << 6) | (Read() & 0x3f);
                else if ((b & 0xf0) == 0xe0) cp = ((b & 0x0f) << 12) | ((Read() & 0x3f) << 6) | (Read() & 0x3f);
                else cp = ((b & 0x07) << 18) | ((Read() & 0x3f) << 12) | ((Read() & 0x3f) << 6) | (Read() & 0x3f);
                if (cp >= 0x10000)
                {
                    string pair = char.ConvertFromUtf32(cp);
                    chars[n++] = pair[0];
                    if (n < len) chars[n++] = pair[1];
                }
                else
                {
                    chars[n++] = (char)cp;
                }
            }
            return new string(chars);
        }

        private void ReadBytes(MemoryStream ms)
        {
            int len = (Read() << 8) | Read();
            for (int i = 0; i < len; i++)
                ms.WriteByte((byte)Read());
        }

        private int ReadInt()
        {
            return (Read() << 24) | (Read() << 16) | (Read() << 8) | Read();
        }

        private long ReadLong()
        {
            return ((long)ReadInt() << 32) | (uint)ReadInt();
        }

        private int peeked = -1;

        private int Peek()
        {
            if (peeked < 0) peeked = Read();
            return peeked;
        }

        private int Read()
        {
            if (peeked >= 0)
            {
                int p = peeked;
                peeked = -1;
                return p;
            }
            int b = s.ReadByte();
            if (b < 0) throw new CHessianException("unexpected end of Hessian data");
            return b;
        }

        private void Expect(char tag)
        {
            int b = Read();
            if (b != tag) throw Error(b, "'" + tag + "'");
        }

        private static CHessianException Error(int tag, string what)
        {
            return new CHessianException("bad Hessian data: expected " + what + ", got 0x" + tag.ToString("x2"));
        }
    }
}
