/*
 * Deserializes values and object graphs from a binary stream in the layout BWriter produces. Typed
 * Rd and Read* methods read single values, and the Rd overloads return the reader so calls can
 * chain. ReadObject walks a type by reflection: classes, strings, nullables and arrays start with
 * a presence flag, strings hold an Int16 length and one byte per char, arrays hold a rank and
 * per-dimension bounds, and classes and structs are read field by field. Nested values go through
 * a BReaderHandler delegate, which by default points back at ReadObject, and a BinaryCopyAttribute
 * on a type or field picks its mode, where Exclude skips it without reading.
 */
using System;
using System.IO;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.ComponentModel;

namespace RALDATIA
{
    #region class BReader
    public class BReader
    {
        #region private
        /// <summary>
        /// Every read advances this reader's stream, so calls must follow the exact order in which
        /// BWriter wrote the values.
        /// </summary>
        private BinaryReader _br;
        /// <summary>
        /// Default handler for nested reads, bound to ReadObject(Type, BinaryCopyMode,
        /// BReaderHandler), so fields and array elements recurse through this same instance.
        /// </summary>
        private BReaderHandler _myReader;
        #endregion

        #region constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public BReader(BinaryReader br)
        {
            _br = br;
            _myReader = new BReaderHandler(this.ReadObject);
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public BReader(Stream ms) : this(new BinaryReader(ms))
        {
        }
        #endregion

        #region property
        public BinaryReader Reader { get { return _br; } }
        /// <summary>
        /// Needs a stream that reports Length and Position; for a 10-byte buffer it turns true
        /// after ten single-byte reads.
        /// </summary>
        public bool EndOfData { get { return _br.BaseStream.Position >= _br.BaseStream.Length; } }
        public void MoveFirst()
        {
            // Rewinds to the start so the same data can be read again; the stream must be
            // seekable.
            _br.BaseStream.Seek(0, SeekOrigin.Begin);
        }
        #endregion

        #region methods
        /// <summary>
        /// Each Rd overload fills an out variable and returns this, so reads chain as r.Rd(out
        /// a).Rd(out b) in stream order.
        /// </summary>
        public BReader Rd(out sbool value)
        {
            value = (sbool)ReadBool();
            return this;
        }
        public BReader Rd(out bool value)
        {
            value = ReadBool();
            return this;
        }
        public bool ReadBool()
        {
            return _br.ReadBoolean();
        }
        public BReader Rd(out subyte value)
        {
            value = (subyte)ReadByte();
            return this;
        }
        public BReader Rd(out byte value)
        {
            value = ReadByte();
            return this;
        }
        public byte ReadByte()
        {
            return _br.ReadByte();
        }
        public BReader Rd(out ssbyte value)
        {
            value = (ssbyte)ReadSByte();
            return this;
        }
        public BReader Rd(out sbyte value)
        {
            value = ReadSByte();
            return this;
        }
        public sbyte ReadSByte()
        {
            return _br.ReadSByte();
        }
        public BReader Rd(out char value)
        {
            value = ReadChar();
            return this;
        }
        public char ReadChar()
        {
            return _br.ReadChar();
        }
        public BReader Rd(out sshort value)
        {
            value = (sshort)ReadShort();
            return this;
        }
        public BReader Rd(out short value)
        {
            value = ReadShort();
            return this;
        }
        public short ReadShort()
        {
            return _br.ReadInt16();
        }
        public BReader Rd(out sushort value)
        {
            value = (sushort)ReadUShort();
            return this;
        }
        public BReader Rd(out ushort value)
        {
            value = ReadUShort();
            return this;
        }
        public ushort ReadUShort()
        {
            return _br.ReadUInt16();
        }
        public BReader Rd(out sint value)
        {
            value = (sint)ReadInt();
            return this;
        }
        public BReader Rd(out int value)
        {
            value = ReadInt();
            return this;
        }
        public int ReadInt()
        {
            return _br.ReadInt32();
        }
        public BReader Rd(out suint value)
        {
            value = (suint)ReadUInt();
            return this;
        }
        public BReader Rd(out uint value)
        {
            value = ReadUInt();
            return this;
        }
        public uint ReadUInt()
        {
            return _br.ReadUInt32();
        }
        public BReader Rd(out long value)
        {
            value = ReadLong();
            return this;
        }
        public long ReadLong()
        {
            return _br.ReadInt64();
        }
        public BReader Rd(out ulong value)
        {
            value = ReadULong();
            return this;
        }
        public ulong ReadULong()
        {
            return _br.ReadUInt64();
        }
        public BReader Rd(out float value)
        {
            value = ReadFloat();
            return this;
        }
        public float ReadFloat()
        {
            return _br.ReadSingle();
        }
        public BReader Rd(out double value)
        {
            value = ReadDouble();
            return this;
        }
        public double ReadDouble()
        {
            return _br.ReadDouble();
        }
        public BReader Rd(out decimal value)
        {
            value = ReadDecimal();
            return this;
        }
        public decimal ReadDecimal()
        {
            return _br.ReadDecimal();
        }
        public BReader Rd(out DateTime value)
        {
            value = ReadDateTime();
            return this;
        }
        /// <summary>
        /// Only the tick count is stored, so the result's Kind is Unspecified whatever the written
        /// value had.
        /// </summary>
        public DateTime ReadDateTime()
        {
            return new DateTime(_br.ReadInt64());
        }
        public BReader Rd(out Guid value)
        {
            value = ReadGuid();
            return this;
        }
        /// <summary>
        /// The Guid's bytes are stored as a byte array with presence flag, rank, bounds and
        /// elements, which is what BWriter.WrGuid writes.
        /// </summary>
        public Guid ReadGuid()
        {
            return new Guid((byte[])ReadObject(typeof(byte[])));
        }
        public BReader Rd(out string value)
        {
            value = ReadString();
            return this;
        }
        /// <summary>
        /// Reads the flagged string layout and returns null when the flag byte is false.
        /// </summary>
        public string ReadString()
        {
            return (string)ReadObject(typeof(string));
        }
        /// <summary>
        /// Reads one bare value with no presence flag and no mode check. An enum recurses on its
        /// underlying type, so a byte-backed enum reads one byte and is then converted with
        /// Enum.ToObject. Any other type throws.
        /// </summary>
        public ValueType Read(Type type)
        {
            if (type == typeof(bool))
            {
                return _br.ReadBoolean();
            }
            if (type == typeof(char))
            {
                return _br.ReadChar();
            }
            if (type == typeof(byte))
            {
                return _br.ReadByte();
            }
            if (type == typeof(sbyte))
            {
                return _br.ReadSByte();
            }
            if (type == typeof(ushort))
            {
                return _br.ReadUInt16();
            }
            if (type == typeof(short))
            {
                return _br.ReadInt16();
            }
            if (type == typeof(uint))
            {
                return _br.ReadUInt32();
            }
            if (type == typeof(int))
            {
                return _br.ReadInt32();
            }
            if (type == typeof(ulong))
            {
                return _br.ReadUInt64();
            }
            if (type == typeof(long))
            {
                return _br.ReadInt64();
            }
            if (type == typeof(float))
            {
                return _br.ReadSingle();
            }
            if (type == typeof(double))
            {
                return _br.ReadDouble();
            }
            if (type == typeof(decimal))
            {
                return _br.ReadDecimal();
            }
            if (type == typeof(DateTime))
            {
                return ReadDateTime();
            }
            if (type == typeof(Guid))
            {
                return ReadGuid();
            }
            if (type.IsEnum)
            {
                return (Enum)Enum.ToObject(type, Read(Enum.GetUnderlyingType(type)));
            }
            throw new Exception("Unable to binary import type " + type.Name + ".");
        }
        public void ReadObject<T>(out T val)
        {
            val = (T)ReadObject(typeof(T));
        }
        public T ReadObject<T>()
        {
            return (T)ReadObject(typeof(T));
        }
        /// <summary>
        /// Entry point for a whole value. The type's own BinaryCopyAttribute sets the mode, and
        /// Include is used when none is present. An Exclude type returns null without consuming
        /// bytes, which matches BWriter.Wr(object) writing nothing for it.
        /// </summary>
        public object ReadObject(Type type)
        {
            BinaryCopyMode mode = BWriter.GetBinaryCopyMode((BinaryCopyAttribute[])type.GetCustomAttributes(typeof(BinaryCopyAttribute), true), BinaryCopyMode.Include);
            if (mode != BinaryCopyMode.Exclude)
            {
                return ReadObject(type, mode, _myReader);
            }
            return null;
        }
        /// <summary>
        /// Dispatches on the type in a fixed order: ISecure, IBinaryImport, string, sstring,
        /// Nullable, array, class, then primitive-like types and finally other structs. The order
        /// must mirror BWriter's branches, or data will be read with the wrong layout.
        /// </summary>
        public object ReadObject(Type type, BinaryCopyMode mode, BReaderHandler handler)
        {
            object obj = null;
            // The object reads its own data here. A class is preceded by a presence flag, while a
            // value type is always created.
            if (typeof(ISecure).IsAssignableFrom(type))
            {
                if (!type.IsClass)
                {
                    obj = Utility.CreateInstance(type);
                }
                else if (ReadBool())
                {
                    obj = Utility.CreateInstance(type);
                }
                // A false flag leaves obj null, so FromBinary is not called and nothing more is
                // consumed.
                if (obj != null)
                {
                    ((ISecure)obj).FromBinary(this);
                }
            }
            else if (typeof(IBinaryImport).IsAssignableFrom(type))
            {
                if (!type.IsClass)
                {
                    obj = Utility.CreateInstance(type);
                }
                else if (ReadBool())
                {
                    obj = Utility.CreateInstance(type);
                }
                if (obj != null)
                {
                    ((IBinaryImport)obj).FromBinary(this);
                }
            }
            else if (type == typeof(string))
            {
                // The layout is a flag, an Int16 length, then one byte per character. A false flag
                // falls through to the final return of null.
                if (ReadBool())
                {
                    short len = ReadShort();
                    StringBuilder sb = new StringBuilder(len + 1);
                    for (short i = 0; i < len; i++)
                    {
                        // Each byte becomes the char with that code, so 0x41 reads back as 'A'.
                        sb.Append((char)_br.ReadByte());
                    }
                    return sb.ToString();
                }
            }
            else if (type == typeof(sstring))
            {
                if (ReadBool())
                {
                    short len = ReadShort();
                    StringBuilder sb = new StringBuilder(len + 1);
                    for (short i = 0; i < len; i++)
                    {
                        sb.Append((char)_br.ReadByte());
                    }
                    return new sstring(sb.ToString());
                }
            }
            else if (type.IsGenericType && type.GetGenericTypeDefinition().Equals(typeof(Nullable<>)))
            {
                // After the flag, the underlying value is read through ReadObject(Type). That call
                // takes the underlying type's own attribute mode and the default handler, not the
                // ones passed in. A false flag yields null.
                if (ReadBool())
                {
                    NullableConverter converter = new NullableConverter(type);
                    return ReadObject(converter.UnderlyingType);
                }
            }
            else if (type.IsArray)
            {
                if (ReadBool())
                {
                    Type elemType = type.GetElementType();
                    int[] len, low, high, ind;
                    // The header is a rank byte followed by each dimension's lower and upper bound
                    // as Int32, in the order BWriter writes them.
                    byte rank = _br.ReadByte();
                    if (rank == 0)
                    {
                        throw new InvalidDataException("Invalid array rank.");
                    }
                    len = new int[rank];
                    low = new int[rank];
                    high = new int[rank];
                    ind = new int[rank];
                    long count = 1;
                    for (byte i = 0; i < rank; i++)
                    {
                        low[i] = ReadInt();
                        high[i] = ReadInt();
                        // The length is computed in long so high - low cannot overflow. With low 5
                        // and high 4 it gives 0, an empty dimension; with low 5 and high 3 it
                        // gives -1, which is rejected.
                        long dimLen = (long)high[i] - low[i] + 1;
                        if (dimLen < 0 || dimLen > int.MaxValue)
                        {
                            throw new InvalidDataException("Invalid array bounds.");
                        }
                        len[i] = (int)dimLen;
                        ind[i] = low[i];
                        count *= dimLen;
                        // The running product of dimension lengths is capped at the largest array
                        // length (0x7FFFFFC7), so a corrupt header cannot ask for a huge array.
                        if (count > 0x7FFFFFC7)
                        {
                            throw new InvalidDataException("Invalid array bounds.");
                        }
                    }
                    // On a seekable stream each element is counted as at least one byte, so 1000
                    // elements with 10 bytes left are rejected before any allocation.
                    if (_br.BaseStream.CanSeek && count > _br.BaseStream.Length - _br.BaseStream.Position)
                    {
                        throw new InvalidDataException("Array length exceeds the available data.");
                    }
                    // The array is created with the stored lower bounds, so a non-zero-based array
                    // keeps them.
                    obj = Array.CreateInstance(elemType, len, low);
                    Array array = (Array)obj;
                    // The count guard stops the loop when any dimension is empty. Without it,
                    // bounds [0..-1, 0..2] would still try to set element (0,0).
                    while (count > 0 && ind[rank - 1] <= high[rank - 1])
                    {
                        // Elements are read with Include mode whatever mode was passed; Include
                        // is Default, so a primitive element is read.
                        array.SetValue(handler(elemType, BinaryCopyMode.Include, handler), ind);
                        // Indices advance like an odometer with the first dimension fastest. For
                        // bounds [0..1, 0..2] the order is (0,0), (1,0), (0,1), (1,1), (0,2),
                        // (1,2), the same order BWriter uses.
                        ind[0]++;
                        for (byte j = 0; j < (rank - 1); j++)
                        {
                            // Once index j passes its upper bound it resets to its lower bound and
                            // carries into j+1. The loop ends when the last index passes its
                            // bound.
                            if (ind[j] <= high[j])
                                break;
                            ind[j] = low[j];
                            ind[j + 1]++;
                        }
                    }
                }
            }
            else if (type.IsClass)
            {
                // On a true flag, an instance of the declared type is created and each
                // non-excluded field is read in GetFields order. That order must equal the
                // writer's, which uses the same reflection call.
                if (ReadBool())
                {
                    obj = Utility.CreateInstance(type);
                    FieldInfo[] fields = type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                    foreach (FieldInfo field in fields)
                    {
                        BinaryCopyAttribute[] attrs = (BinaryCopyAttribute[])field.GetCustomAttributes(typeof(BinaryCopyAttribute), true);
                        // A field's own attribute wins; without one, the field inherits the mode
                        // of the enclosing type.
                        BinaryCopyMode fieldMode = BWriter.GetBinaryCopyMode(attrs, mode);
                        if (fieldMode != BinaryCopyMode.Exclude)
                        {
                            field.SetValue(obj, handler(field.FieldType, fieldMode, handler));
                        }
                    }
                }
            }
            else if (type == typeof(Guid) || type == typeof(decimal) || type.IsEnum || type.IsPrimitive)
            {
                // Primitives, enums, Guid and decimal are read only under Default mode (Include),
                // matching the writer; otherwise null is returned and no bytes are consumed.
                if (mode == BinaryCopyMode.Default)
                {
                    obj = Read(type);
                }
            }
            else
            {
                // Other value types carry no presence flag. A default instance is boxed, its
                // fields are set on the box, and that box is returned.
                obj = Activator.CreateInstance(type);
                FieldInfo[] fields = type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                foreach (FieldInfo field in fields)
                {
                    BinaryCopyAttribute[] attrs = (BinaryCopyAttribute[])field.GetCustomAttributes(typeof(BinaryCopyAttribute), true);
                    BinaryCopyMode fieldMode = BWriter.GetBinaryCopyMode(attrs, mode);
                    if (fieldMode != BinaryCopyMode.Exclude)
                    {
                        field.SetValue(obj, handler(field.FieldType, fieldMode, handler));
                    }
                }
            }
            return obj;
        }
        /// <summary>
        /// Fills an existing object instead of creating one. No presence flag is read, only the
        /// fields in the same order as ReadObject's class branch. An Exclude type reads nothing.
        /// </summary>
        public void FillObject(Type type, object value)
        {
            BinaryCopyMode mode = BWriter.GetBinaryCopyMode((BinaryCopyAttribute[])type.GetCustomAttributes(typeof(BinaryCopyAttribute), true), BinaryCopyMode.Include);
            if (mode != BinaryCopyMode.Exclude)
            {
                FillObject(type, mode, _myReader, value);
            }
        }
        /// <summary>
        /// Each FieldInfo of type is set on value, so value must be an instance of type. For a
        /// struct, pass a boxed instance and use that box afterwards.
        /// </summary>
        public void FillObject(Type type, BinaryCopyMode mode, BReaderHandler handler, object value)
        {
            FieldInfo[] fields = type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            foreach (FieldInfo field in fields)
            {
                BinaryCopyAttribute[] attrs = (BinaryCopyAttribute[])field.GetCustomAttributes(typeof(BinaryCopyAttribute), true);
                BinaryCopyMode fieldMode = BWriter.GetBinaryCopyMode(attrs, mode);
                if (fieldMode != BinaryCopyMode.Exclude)
                {
                    field.SetValue(value, handler(field.FieldType, fieldMode, handler));
                }
            }
        }
        #endregion

        #region Static
        /// <summary>
        /// Reads one value of type from the start of buffer; any bytes after it are ignored.
        /// </summary>
        public static object CreateObjectFromByteArray(Type type, byte[] buffer)
        {
            MemoryStream ms = new MemoryStream(buffer);
            BReader br = new BReader(ms);
            return br.ReadObject(type);
        }
        /// <summary>
        /// Works like CreateObjectFromByteArray after decoding the text, and
        /// Convert.FromBase64String throws on invalid Base64.
        /// </summary>
        public static object CreateObjectFromBase64String(Type type, string base64String)
        {
            byte[] data = Convert.FromBase64String(base64String);
            MemoryStream ms = new MemoryStream(data);
            BReader br = new BReader(ms);
            return br.ReadObject(type);
        }
        #endregion
    }
    #endregion
}
