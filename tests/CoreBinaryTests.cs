/*
 * Exercises BWriter and BReader, a reflection-driven binary serializer. A record holding
 * primitives, strings, an enum, a Guid, a DateTime, nullables, a struct, a nested object, a
 * non-zero-based two-dimensional array and secure and dice values is written to bytes or Base64
 * and read back field by field. Further tests check that arrays keep their bounds and element
 * order, that fields and types marked BinaryCopyMode.Exclude write nothing, that null writes a
 * single 0 byte, that malformed array headers throw InvalidDataException, and that a BWriterTran
 * rolls the stream back to where it began.
 */
using System;
using System.IO;
using Xunit;

namespace RALDATIA.Tests
{
	public class CoreBinaryTests
	{
		/// <summary>
		/// Blue's 200 does not fit in sbyte, so reading it back as Colour.Blue shows the byte
		/// underlying type survives.
		/// </summary>
		public enum Colour : byte { Red = 1, Green = 2, Blue = 200 }

		/// <summary>
		/// Assert.Equal on this struct compares both fields by value, so the short and the long
		/// must both come back.
		/// </summary>
		public struct Point
		{
			public short X;
			public long Y;
		}

		public class Inner
		{
			public string Text;
		}

		/// <summary>
		/// Missing and Nothing are left null to check that a null reference and a null nullable
		/// both read back null. Cache is excluded, so it must read back as 0.
		/// </summary>
		public class Record
		{
			public int Number;
			public double Ratio;
			public string Name;
			public string Missing;
			public Colour Colour;
			public Guid Id;
			public DateTime When;
			public int? Maybe;
			public int? Nothing;
			public Point At;
			public Inner Child;
			public int[,] Grid;
			public sint Gold;
			public DieRoll Damage;
			[BinaryCopy(BinaryCopyMode.Exclude)]
			public int Cache;
		}

		private static Record MakeRecord()
		{
			// Lengths 2 and 3 with lower bounds -1 and 5 give indexes [-1..0, 5..7], so the two
			// cells set below are the first and last elements.
			var grid = (int[,])Array.CreateInstance(typeof(int), new[] { 2, 3 }, new[] { -1, 5 });
			grid[-1, 5] = 7;
			grid[0, 7] = 9;
			// Cache gets 99 so that reading back 0 shows the excluded field was neither written
			// nor read.
			return new Record
			{
				Number = -42, Ratio = 0.25, Name = "Bastille", Colour = Colour.Blue, Id = Guid.NewGuid(),
				When = new DateTime(2020, 2, 29, 13, 14, 15), Maybe = 12, At = new Point { X = -3, Y = 1L << 40 },
				Child = new Inner { Text = "inside" }, Grid = grid, Gold = 1000, Damage = DieRoll.Parse("2d6+3"), Cache = 99,
			};
		}

		[Fact]
		public void RecordRoundTripsThroughByteArrayAndBase64()
		{
			Record rec = MakeRecord();
			// Each assertion runs once for the byte-array path and once for the Base64 path.
			foreach (Record copy in new[] {
				(Record)BReader.CreateObjectFromByteArray(typeof(Record), BWriter.WriteToByteArray(rec)),
				(Record)BReader.CreateObjectFromBase64String(typeof(Record), BWriter.WriteToBase64String(rec)) })
			{
				Assert.Equal(-42, copy.Number);
				Assert.Equal(0.25, copy.Ratio);
				Assert.Equal("Bastille", copy.Name);
				Assert.Null(copy.Missing);
				Assert.Equal(Colour.Blue, copy.Colour);
				// Id is a new Guid on every run, so it is compared with the original rather than
				// with a literal.
				Assert.Equal(rec.Id, copy.Id);
				Assert.Equal(rec.When, copy.When);
				Assert.Equal(12, copy.Maybe);
				Assert.Null(copy.Nothing);
				Assert.Equal(rec.At, copy.At);
				Assert.Equal("inside", copy.Child.Text);
				Assert.Equal(1000, (int)copy.Gold);
				Assert.Equal("2d6+3", copy.Damage.ToString());
				Assert.Equal(0, copy.Cache);
				// Indexing [-1,5] and [0,7] below would throw unless the reader rebuilt the array
				// with its original lower bounds instead of from zero.
				Assert.Equal(new[] { -1, 0 }, new[] { copy.Grid.GetLowerBound(0), copy.Grid.GetUpperBound(0) });
				Assert.Equal(new[] { 5, 7 }, new[] { copy.Grid.GetLowerBound(1), copy.Grid.GetUpperBound(1) });
				Assert.Equal(7, copy.Grid[-1, 5]);
				Assert.Equal(9, copy.Grid[0, 7]);
			}
		}

		[Fact]
		public void ThreeDimensionalArrayKeepsBoundsAndElementOrder()
		{
			// Lengths 2, 1, 3 with lower bounds 3, -2, 10 give i in 3..4, the single index -2, and
			// k in 10..12. Each element holds its own "i:k", so a copy that reordered elements
			// would show the wrong text.
			var a = (string[,,])Array.CreateInstance(typeof(string), new[] { 2, 1, 3 }, new[] { 3, -2, 10 });
			foreach (int i in new[] { 3, 4 })
				foreach (int k in new[] { 10, 11, 12 })
					a[i, -2, k] = i + ":" + k;
			// One null element checks that null strings inside an array survive.
			a[4, -2, 11] = null;

			var copy = (string[,,])BReader.CreateObjectFromByteArray(typeof(string[,,]), BWriter.WriteToByteArray(a));

			for (int d = 0; d < 3; d++)
				Assert.Equal(new[] { a.GetLowerBound(d), a.GetUpperBound(d) }, new[] { copy.GetLowerBound(d), copy.GetUpperBound(d) });
			Assert.Equal("3:12", copy[3, -2, 12]);
			Assert.Equal("4:10", copy[4, -2, 10]);
			Assert.Null(copy[4, -2, 11]);

			// The first dimension has length 0, so there are no elements, yet the second length 3
			// must still be restored.
			var empty = new int[0, 3];
			Assert.Equal(3, ((int[,])BReader.CreateObjectFromByteArray(typeof(int[,]), BWriter.WriteToByteArray(empty))).GetLength(1));
		}

		[Fact]
		public void ExcludedFieldWritesNoBytes()
		{
			// The same record is written with Cache 99 and then with 0. Equal lengths show the
			// excluded field adds no bytes, whatever its value.
			Record rec = MakeRecord();
			int withValue = BWriter.WriteToByteArray(rec).Length;
			rec.Cache = 0;
			Assert.Equal(withValue, BWriter.WriteToByteArray(rec).Length);
		}

		[BinaryCopy(BinaryCopyMode.Exclude)]
		public class NotCopied
		{
			public int Value = 5;
		}

		[Fact]
		public void TypeMarkedExcludeAndNullWriteNothingOrAFalseFlag()
		{
			// A type marked Exclude writes an empty array and reads back null from no bytes. A
			// null object is written as a single 0 byte, which reads back null as an Inner.
			Assert.Empty(BWriter.WriteToByteArray(new NotCopied()));
			Assert.Null(BReader.CreateObjectFromByteArray(typeof(NotCopied), new byte[0]));
			Assert.Equal(new byte[] { 0 }, BWriter.WriteToByteArray(null));
			Assert.Null(BReader.CreateObjectFromByteArray(typeof(Inner), new byte[] { 0 }));
		}

		// A corrupt array header is refused before anything is allocated.
		[Theory]
		[InlineData(new byte[] { 1, 0 })]
		[InlineData(new byte[] { 1, 1, 5, 0, 0, 0, 2, 0, 0, 0 })]
		[InlineData(new byte[] { 1, 1, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF, 0x7F })]
		[InlineData(new byte[] { 1, 2, 0, 0, 0, 0, 0xFF, 0xFF, 0, 0, 0, 0, 0, 0, 0xFF, 0xFF, 0, 0 })]
		[InlineData(new byte[] { 1, 1, 0, 0, 0, 0, 9, 0, 0, 0 })]
		public void CorruptArrayHeaderIsRefused(byte[] data)
		{
			// Each header above must raise InvalidDataException specifically when read as int[].
			Assert.Throws<InvalidDataException>(() => BReader.CreateObjectFromByteArray(typeof(int[]), data));
		}

		[Fact]
		public void TransactionRollsBackAndTracksCheckpoints()
		{
			var ms = new MemoryStream();
			var bw = new BWriter(ms);
			bw.Wr("kept");
			long kept = ms.Length;

			// Right after BeginTran nothing has changed. Once the int is written and a checkpoint
			// set, the transaction has changed but the checkpoint has not, until the Guid follows.
			BWriterTran tran = bw.BeginTran();
			Assert.False(tran.TransactionChanged);
			bw.Wr(12345);
			tran.SetCheckPoint();
			Assert.True(tran.TransactionChanged);
			Assert.False(tran.CheckPointChanged);
			bw.Wr(Guid.NewGuid());
			Assert.True(tran.CheckPointChanged);

			// Rollback cuts the stream back to its length at BeginTran, dropping both the int and
			// the Guid, and clears both change flags.
			tran.Rollback();
			Assert.Equal(kept, ms.Length);
			Assert.False(tran.TransactionChanged);
			Assert.False(tran.CheckPointChanged);

			// Writing resumes from the cut, so the reader finds the string, then 7, then the end
			// of data.
			bw.Wr(7);
			ms.Position = 0;
			var br = new BReader(ms);
			Assert.Equal("kept", br.ReadString());
			Assert.Equal(7, br.ReadInt());
			Assert.True(br.EndOfData);
		}
	}
}
