/*
 * Wraps .NET arrays with chosen lower bounds behind indexers typed by one to three index types,
 * converting each index with Convert.ToInt32 so any convertible value can address the array. The
 * single-index form is stored as a two-dimensional array whose second dimension has length one.
 * Every access, range check and bound query reads the one _table field, which FromBinary replaces
 * and ToBinary writes. TypedArrayLowBounds carries per-dimension lower bounds for the constructors
 * that copy an existing array.
 */
using System;
using System.Diagnostics;

namespace RALDATIA {
	#region Array types 0

	[DebuggerDisplay("{_table}")]
	public class TypedArray<I0,T> : IBinaryIE {
		private T[,] _table = null;

		private TypedArray() {
		}

		/// <summary>
		/// The second argument is used as the element count, not the last index: (1, 5) gives
		/// indexes 1 to 5, and (0, 5) gives 0 to 4.
		/// </summary>
		public TypedArray(I0 lowBounds0, I0 upperBounds0) {
			_table = (T[,])Array.CreateInstance(typeof(T), new int[] { Convert.ToInt32(upperBounds0), 1 }, new int[] { Convert.ToInt32(lowBounds0), 0 });
		}

		/// <summary>
		/// The values get lower bound 0 and keep their order.
		/// </summary>
		public TypedArray(params T[] value)
			: this(new TypedArrayLowBounds(new int[1]), value) {
		}

		public TypedArray(TypedArrayLowBounds offsets, T[] value) {
			Create(offsets, value);
		}

		/// <summary>
		/// Element i of value lands at index i plus Offsets[0]: offset 3 with four values fills
		/// indexes 3 to 6; only the first offset is read.
		/// </summary>
		private void Create(TypedArrayLowBounds offsets, T[] value) {
			_table = (T[,])Array.CreateInstance(typeof(T), new int[] { value.GetLength(0),1 }, new int[] { offsets.Offsets[0], 0 });
			for(int i = 0; i < value.Length; i++) {
				_table[i + offsets.Offsets[0], 0] = value[i];
			}
		}

		public T this[I0 index] {
			get { return (T)_table[Convert.ToInt32(index), 0]; }
			set { _table[Convert.ToInt32(index), 0] = value; }
		}

		/// <summary>
		/// Starting at the first dimension's lower bound and covering the total Length reaches
		/// every element, so all are reset to default(T).
		/// </summary>
		public void Clear() {
			Array.Clear(_table, _table.GetLowerBound(0), _table.Length);
		}

		public override string ToString() {
			return string.Format("length={0} {1} <{2}>", _table.Length, _table, typeof(I0));
		}

		/// <summary>
		/// Both bounds are inclusive and read from the table, so they follow whatever FromBinary
		/// loaded.
		/// </summary>
		public bool InRange0(I0 index) {
			return _table.GetLowerBound(0) <= Convert.ToInt32(index) && Convert.ToInt32(index) <= _table.GetUpperBound(0);
		}

		public int GetLowerBound(int dimension) {
			return _table.GetLowerBound(dimension);
		}

		public int GetUpperBound(int dimension) {
			return _table.GetUpperBound(dimension);
		}

		/// <summary>
		/// Bounds are read as int and turned back into the index type through Utility.ConvertType.
		/// </summary>
		public I0 LowerBound0 {
			get { return Utility.ConvertType<I0>(_table.GetLowerBound(0)); }
		}

		public I0 UpperBound0 {
			get { return Utility.ConvertType<I0>(_table.GetUpperBound(0)); }
		}

		#region IBinaryIE Members

		public void FromBinary(BReader b) {
			// The table is written with its bounds, so one with non-zero bounds is rebuilt at the
			// same offset.
			_table = b.ReadObject<T[,]>();
		}

		public void ToBinary(BWriter b) {
			b.Wr(_table);
		}

		#endregion

	}

	#endregion

	#region Array types 1

	public class TypedArray<I0,I1,T> : IBinaryIE {
		private T[,] _table = null;

		private TypedArray() {
		}

		/// <summary>
		/// Each upper argument is a length here too: (0, 3, 1, 2) gives rows 0 to 2 and columns 1
		/// to 2.
		/// </summary>
		public TypedArray(I0 lowBounds0, I0 upperBounds0, I1 lowBounds1, I1 upperBounds1) {
			_table = (T[,])Array.CreateInstance(typeof(T), new int[] { Convert.ToInt32(upperBounds0), Convert.ToInt32(upperBounds1) },
				new int[] { Convert.ToInt32(lowBounds0), Convert.ToInt32(lowBounds1) });
		}

		/// <summary>
		/// Stores the caller's array itself with its own bounds, so writes through either reference
		/// are seen by both.
		/// </summary>
		public TypedArray(T[,] value) {
			_table = value;
		}

		/// <summary>
		/// Offsets needs one lower bound per dimension; Array.Copy goes in row-major order into a
		/// table of the same shape, so for a zero-based value, value[i, j] lands at [i +
		/// Offsets[0], j + Offsets[1]].
		/// </summary>
		public TypedArray(TypedArrayLowBounds offsets, T[,] value) {
			_table = (T[,])Array.CreateInstance(typeof(T), new int[] { value.GetLength(0), value.GetLength(1) }, offsets.Offsets);
			Array.Copy(value, _table, value.Length);
		}

		public T this[I0 index0, I1 index1] {
			get { return (T)_table[Convert.ToInt32(index0), Convert.ToInt32(index1)]; }
			set { _table[Convert.ToInt32(index0), Convert.ToInt32(index1)] = value; }
		}

		public void Clear() {
			Array.Clear(_table, _table.GetLowerBound(0), _table.Length);
		}

		public override string ToString() {
			return string.Format("length={0} {1} <{2},{3}>", _table.Length, _table, typeof(I0), typeof(I1));
		}

		public bool InRange0(I0 index) {
			return _table.GetLowerBound(0) <= Convert.ToInt32(index) && Convert.ToInt32(index) <= _table.GetUpperBound(0);
		}

		public bool InRange1(I1 index) {
			return _table.GetLowerBound(1) <= Convert.ToInt32(index) && Convert.ToInt32(index) <= _table.GetUpperBound(1);
		}

		public int GetLowerBound(int dimension) {
			return _table.GetLowerBound(dimension);
		}

		public int GetUpperBound(int dimension) {
			return _table.GetUpperBound(dimension);
		}

		public I0 LowerBound0 {
			get { return Utility.ConvertType<I0>(_table.GetLowerBound(0)); }
		}

		public I0 UpperBound0 {
			get { return Utility.ConvertType<I0>(_table.GetUpperBound(0)); }
		}

		public I1 LowerBound1 {
			get { return Utility.ConvertType<I1>(_table.GetLowerBound(1)); }
		}

		public I1 UpperBound1 {
			get { return Utility.ConvertType<I1>(_table.GetUpperBound(1)); }
		}

		#region IBinaryIE Members

		public void FromBinary(BReader b) {
			_table = (T[,])b.ReadObject(typeof(T[,]));
		}

		public void ToBinary(BWriter b) {
			b.Wr(_table);
		}

		#endregion

	}

	#endregion

	#region Array types 2

	public class TypedArray<I0,I1,I2,T> : IBinaryIE {
		private T[,,] _table = null;

		private TypedArray() {
		}

		/// <summary>
		/// Each upper argument is again a length, so a dimension's last index is its lower bound
		/// plus that argument minus one.
		/// </summary>
		public TypedArray(I0 lowBounds0, I0 upperBounds0, I1 lowBounds1, I1 upperBounds1, I2 lowBounds2, I2 upperBounds2) {
			_table = (T[,,])Array.CreateInstance(typeof(T), new int[] { Convert.ToInt32(upperBounds0), Convert.ToInt32(upperBounds1), Convert.ToInt32(upperBounds2) },
				new int[] { Convert.ToInt32(lowBounds0), Convert.ToInt32(lowBounds1), Convert.ToInt32(lowBounds2) });
		}

		public TypedArray(T[,,] value) {
			_table = value;
		}

		/// <summary>
		/// Follows the copy rule of the two-index form, extended to three offsets.
		/// </summary>
		public TypedArray(TypedArrayLowBounds offsets, T[,,] value) {
			_table = (T[,,])Array.CreateInstance(typeof(T), new int[] { value.GetLength(0), value.GetLength(1), value.GetLength(2) }, offsets.Offsets);
			Array.Copy(value, _table, value.Length);
		}

		public T this[I0 index0, I1 index1, I2 index2] {
			get { return (T)_table[Convert.ToInt32(index0), Convert.ToInt32(index1), Convert.ToInt32(index2)]; }
			set { _table[Convert.ToInt32(index0), Convert.ToInt32(index1), Convert.ToInt32(index2)] = value; }
		}

		public void Clear() {
			Array.Clear(_table, _table.GetLowerBound(0), _table.Length);
		}

		public override string ToString() {
			return string.Format("length={0} {1} <{2},{3},{4}>", _table.Length, _table.GetType(), typeof(I0), typeof(I1), typeof(I2));
		}

		public bool InRange0(I0 index) {
			return _table.GetLowerBound(0) <= Convert.ToInt32(index) && Convert.ToInt32(index) <= _table.GetUpperBound(0);
		}

		public bool InRange1(I1 index) {
			return _table.GetLowerBound(1) <= Convert.ToInt32(index) && Convert.ToInt32(index) <= _table.GetUpperBound(1);
		}

		public bool InRange2(I2 index) {
			return _table.GetLowerBound(2) <= Convert.ToInt32(index) && Convert.ToInt32(index) <= _table.GetUpperBound(2);
		}

		public int GetLowerBound(int dimension) {
			return _table.GetLowerBound(dimension);
		}

		public int GetUpperBound(int dimension) {
			return _table.GetUpperBound(dimension);
		}

		public I0 LowerBound0 {
			get { return Utility.ConvertType<I0>(_table.GetLowerBound(0)); }
		}

		public I0 UpperBound0 {
			get { return Utility.ConvertType<I0>(_table.GetUpperBound(0)); }
		}

		public I1 LowerBound1 {
			get { return Utility.ConvertType<I1>(_table.GetLowerBound(1)); }
		}

		public I1 UpperBound1 {
			get { return Utility.ConvertType<I1>(_table.GetUpperBound(1)); }
		}

		public I2 LowerBound2 {
			get { return Utility.ConvertType<I2>(_table.GetLowerBound(2)); }
		}

		public I2 UpperBound2 {
			get { return Utility.ConvertType<I2>(_table.GetUpperBound(2)); }
		}

		#region IBinaryIE Members

		public void FromBinary(BReader b) {
			_table = b.ReadObject<T[,,]>();
		}

		public void ToBinary(BWriter b) {
			b.Wr(_table);
		}

		#endregion

	}

	#endregion

	#region TypedArrayLowBounds

	/// <summary>
	/// Holds one lower bound per dimension, in order; the array passed in is stored, not copied.
	/// </summary>
	public class TypedArrayLowBounds {
		public int[] Offsets { get; private set;}
		public TypedArrayLowBounds(params int[] offsets) {
			Offsets = offsets;
		}
	}

	#endregion
}
