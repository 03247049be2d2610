/*
 * Serializes values and object graphs to a binary stream in the layout BReader reads back.
 * Wr(object) takes the mode from the value's runtime type and hands off to the four-argument Wr.
 * That method picks a branch by declared type and recurses into fields and array elements through
 * a BWriterHandler delegate, which by default is that same Wr. Typed Wr* methods write single
 * values and return the writer for chaining. BWriterTran records the stream's position and length
 * so a run of writes can be rolled back.
 */
using System;
using System.Data;
using System.IO;
using System.Net.Sockets;
using System.Reflection;
using System.ComponentModel;

namespace RALDATIA
{
	#region class BWriter
	public class BWriter
	{
		#region private
		private			BinaryWriter				_bw;
		private			BWriterHandler	_myWriter;
		#endregion

		#region constructor
		/// <summary>
		/// Constructor
		/// </summary>
		public BWriter() : this(new MemoryStream())
		{
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public BWriter(BinaryWriter bw)
		{
			_bw = bw;
			// With this default handler, nested fields and elements recurse into Wr(object, Type,
			// BinaryCopyMode, BWriterHandler) on this instance.
			_myWriter = new BWriterHandler(this.Wr);
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public BWriter(Stream stream) : this(new BinaryWriter(stream))
		{
		}
		#endregion

		#region property
		public					BinaryWriter		Writer		{	get { return _bw; }	}
		#endregion

		#region Wr
		public BWriter WrDateTime(DateTime value)
		{
			// Only Ticks is written, so DateTime.Kind is lost; BReader.ReadDateTime rebuilds the
			// value from ticks alone.
			_bw.Write(value.Ticks);
			return this;
		}
		public BWriter WrGuid(Guid value)
		{
			// The value goes through Wr(object), so its 16 bytes get the full array layout of
			// flag, rank, bounds and elements, which BReader.ReadGuid expects.
			Wr(value.ToByteArray());
			return this;
		}
		public BWriter WrBool(bool value)
		{
			_bw.Write(value);
			return this;
		}
		/// <summary>
		/// These int-taking writers keep only the low bits. WrByte(300) writes 44, WrShort(40000)
		/// writes -25536, and WrUInt(-1) writes 4294967295.
		/// </summary>
		public BWriter WrByte(int value)
		{
			_bw.Write((byte) value);
			return this;
		}
		public BWriter WrSByte(int value)
		{
			_bw.Write((sbyte) value);
			return this;
		}
		public BWriter WrShort(int value)
		{
			_bw.Write((short) value);
			return this;
		}
		public BWriter WrUShort(int value)
		{
			_bw.Write((ushort) value);
			return this;
		}
		public BWriter WrInt(int value)
		{
			_bw.Write(value);
			return this;
		}
		public BWriter WrUInt(int value)
		{
			_bw.Write((uint) value);
			return this;
		}
        /// <summary>
        /// Writes just the underlying integral value with no flag, so a byte-backed enum takes one
        /// byte.
        /// </summary>
        public BWriter Wr(Enum value)
        {
            Wr(Enum.GetUnderlyingType(value.GetType()), value);
            return this;
        }
		/// <summary>
		/// Writes a bare value with no flag, the counterpart of BReader.Read(Type). A string
		/// instead goes through Wr(object) and gets the flagged layout. Other types throw.
		/// </summary>
		public BWriter Wr(Type type, object value)
		{
			if (type == typeof(bool))
			{
				_bw.Write((bool) value);
				return this;
			}
			if (type == typeof(char))
			{
				_bw.Write((char) value);
				return this;
			}
			if (type == typeof(byte))
			{
				_bw.Write((byte) value);
				return this;
			}
			if (type == typeof(sbyte))
			{
				_bw.Write((sbyte) value);
				return this;
			}
			if (type == typeof(ushort))
			{
				_bw.Write((ushort) value);
				return this;
			}
			if (type == typeof(short))
			{
				_bw.Write((short) value);
				return this;
			}
			if (type == typeof(uint))
			{
				_bw.Write((uint) value);
				return this;
			}
			if (type == typeof(int))
			{
				_bw.Write((int) value);
				return this;
			}
			if (type == typeof(ulong))
			{
				_bw.Write((ulong) value);
				return this;
			}
			if (type == typeof(long))
			{
				_bw.Write((long) value);
				return this;
			}
			if (type == typeof(float))
			{
				_bw.Write((float) value);
				return this;
			}
			if (type == typeof(double))
			{
				_bw.Write((double) value);
				return this;
			}
			if (type == typeof(decimal))
			{
				_bw.Write((decimal) value);
				return this;
			}
			if (type == typeof(DateTime))
			{
				return WrDateTime((DateTime) value);
			}
			if (type == typeof(Guid))
			{
				return WrGuid((Guid) value);
			}
			if (type == typeof(string))
			{
				return Wr((string) value);
			}
			if (type.IsEnum)
			{
				return Wr(Enum.GetUnderlyingType(type), value);
			}
			throw new Exception("Unable to write type " + type.Name + ".");
		}
		/// <summary>
		/// Null writes a false flag. Otherwise the runtime type's attribute picks the mode, with
		/// Include as the default, and an Exclude type writes nothing.
		/// </summary>
		public BWriter Wr(object value)
		{
			if (value == null)
			{
				Wr(false);
			}
			else
			{
				Type type = value.GetType();
				BinaryCopyAttribute[] attrs = (BinaryCopyAttribute[]) type.GetCustomAttributes(typeof(BinaryCopyAttribute), true);
				BinaryCopyMode mode = GetBinaryCopyMode(attrs, BinaryCopyMode.Include);
				if (mode != BinaryCopyMode.Exclude)
				{
					Wr(value, type, mode, _myWriter);
				}
			}
			return this;
		}
		/// <summary>
		/// The branch order mirrors BReader.ReadObject so each value is read back with the layout
		/// it was written in.
		/// </summary>
		public void Wr(object value, Type type, BinaryCopyMode mode, BWriterHandler handler)
		{
			if (typeof(ISecure).IsAssignableFrom(type))
			{
				// Only classes get a presence flag, since the reader creates value types without
				// reading one.
				if (type.IsClass)
				{
					Wr(value != null);
				}
				if (value != null)
				{
					((ISecure)value).ToBinary(this);
				}
			}
			else if (typeof(IBinaryExport).IsAssignableFrom(type))
			{
				if (type.IsClass)
				{
					Wr(value != null);
				}
				if (value != null)
				{
					((IBinaryExport)value).ToBinary(this);
				}
			}
			else if (type == typeof(string) || type == typeof(sstring))
			{
				if (value == null)
				{
					Wr(false);
				}
				else
				{
					// An sstring is written through ToString(). Each char is stored as its low
					// eight bits, so 'A' becomes 0x41.
					string val = value.ToString();
					_bw.Write(true);
					_bw.Write((short) val.Length);
					for (short i = 0; i < val.Length; i++)
					{
						_bw.Write((byte) val[i]);
					}
				}
			}
			else if (type.IsGenericType && type.GetGenericTypeDefinition().Equals(typeof(Nullable<>)))
			{
				if (value == null)
				{
					_bw.Write(false);
				}
				else
				{
					_bw.Write(true);
					// The passed mode and handler carry on to the underlying value.
					Wr(value, new NullableConverter(type).UnderlyingType,mode, handler);
				}
			}
			else if (type.IsArray)
			{
				if (value == null)
				{
					Wr(false);
				}
				else 
				{
					Wr(true);
					Type elemType = type.GetElementType();
					int[] low, high, ind;
					Array array = (Array) value;
					// The rank is written as one byte, then each dimension's lower and upper bound
					// as Int32.
					byte rank = (byte) array.Rank;
					low = new int[rank];
					high = new int[rank];
					ind = new int[rank];
					Wr(rank);
					for (byte i = 0; i < rank; i++)
					{
						low[i] = array.GetLowerBound(i);
						high[i] = array.GetUpperBound(i);
						ind[i] = low[i];
						Wr(low[i]).Wr(high[i]);
					}
					// The Length guard skips arrays with an empty dimension. Elements go out
					// first-dimension-fastest, as BReader expects.
					while (array.Length > 0 && ind[rank - 1] <= high[rank - 1])
					{
						// Elements are written using the declared element type, not each element's
						// runtime type.
						handler(array.GetValue(ind), elemType, mode, handler);
						ind[0]++;
						for (byte j = 0; j < (rank - 1); j++)
						{
							if (ind[j] <= high[j])
								break;
							ind[j] = low[j];
							ind[j+1]++;
						}
					}
				}
			}
			else if (type.IsClass)
			{
				if (value == null)
				{
					Wr(false);
				}
				else
				{
					Wr(true);
					// Fields come from the declared type passed in, not from value.GetType(). A
					// derived instance in a base-typed field therefore writes only the base type's
					// fields, matching the reader, which creates the declared type.
					FieldInfo[] fields = type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
					foreach (FieldInfo field in fields)
					{
						BinaryCopyAttribute[] attrs = (BinaryCopyAttribute[]) field.GetCustomAttributes(typeof(BinaryCopyAttribute), true);
						BinaryCopyMode fieldMode = GetBinaryCopyMode(attrs, mode);
						if (fieldMode != BinaryCopyMode.Exclude)
						{
							handler(field.GetValue(value), field.FieldType, fieldMode, handler);
						}
					}
				}
			}
			else if (type == typeof(Guid) || type == typeof(decimal) || type.IsEnum || type.IsPrimitive)
			{
				// A primitive, enum, Guid or decimal is written only under Default mode, which is
				// Include; under BySelect it writes no bytes.
				if (mode == BinaryCopyMode.Default)
				{
					Wr(type, value);
				}
			}
			else
			{
				// Struct values get no presence flag and are written field by field.
				FieldInfo[] fields = type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
				foreach (FieldInfo field in fields)
				{
					BinaryCopyAttribute[] attrs = (BinaryCopyAttribute[]) field.GetCustomAttributes(typeof(BinaryCopyAttribute), true);
					BinaryCopyMode fieldMode = GetBinaryCopyMode(attrs, mode);
					if (fieldMode != BinaryCopyMode.Exclude)
					{
						handler(field.GetValue(value), field.FieldType, fieldMode, handler);
					}
				}
			}
		}
		#endregion
		
		#region Static
		internal static BinaryCopyMode GetBinaryCopyMode(BinaryCopyAttribute[] attrs, BinaryCopyMode defMode)
		{
			// The first attribute decides; without any, the mode passed down from the enclosing
			// type is used.
			if (attrs.Length == 0)
				return defMode;
			return attrs[0].Mode;
		}
		public static byte[] WriteToByteArray(object obj)
		{
			// Writes one object to a fresh stream; ToArray copies the whole content whatever the
			// position.
			MemoryStream ms = new MemoryStream();
			BWriter bw = new BWriter(ms);
			bw.Wr(obj);
			ms.Flush();
			return ms.ToArray();
		}
		public static string WriteToBase64String(object obj)
		{
			MemoryStream ms = new MemoryStream();
			BWriter bw = new BWriter(ms);
			bw.Wr(obj);
			ms.Flush();
			return Convert.ToBase64String(ms.ToArray());
		}
		/// <summary>
		/// The snapshot is taken now; Rollback later needs a stream that supports Position, Length
		/// and SetLength.
		/// </summary>
		public BWriterTran BeginTran()
		{
			return new BWriterTran(_bw.BaseStream);
		}
		#endregion

		#region Misc
		/// <summary>
		/// Returns the length and position of the underlying stream.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			return String.Format("Len={0} Pos={1}",_bw.BaseStream.Length, _bw.BaseStream.Position);
		}
		#endregion
    }
	#endregion

    public class BWriterTran
    {
		private		Stream	_s;
		/// <summary>
		/// Position and length at construction, restored by Rollback.
		/// </summary>
		private		long		_pos;
		/// <summary>
		/// Checkpoint position and length, set by SetCheckPoint.
		/// </summary>
		private		long		_cpPos;
		private		long		_len;
		private		long		_cpLen;

		internal BWriterTran(Stream stream)
		{
			_s = stream;
			_pos = stream.Position;
			_len = stream.Length;
		}
		public void Rollback()
		{
			// Restoring Position and then SetLength discards everything written since the
			// snapshot, and the checkpoint is moved to that restored state.
			_s.Position = _pos;
			_s.SetLength(_len);
			SetCheckPoint();
		}
		public bool TransactionChanged
		{
			get
			{
				// False again right after Rollback, since position and length then equal the
				// snapshot.
				return (_pos != _s.Position || _len != _s.Length);
			}
		}
		public void SetCheckPoint()
		{
			// Until this is first called, both checkpoint fields are zero, so CheckPointChanged
			// compares against position 0 and length 0.
			_cpLen = _s.Length;
			_cpPos = _s.Position;
		}
		public bool CheckPointChanged
		{
			get
			{
				return (_cpPos != _s.Position || _cpLen != _s.Length);
			}
		}
    }
}
