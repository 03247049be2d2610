/*
 * Checks the shared helpers: dice text and random rolls, the Log writer with indents, columns,
 * transactions, object and stack dumps and file segments, stack frames rewritten from a rename
 * map, the SourceReader for script text, TypedArray bounds, host word buffers, EnumerableList,
 * FieldDef trimming and PerfTimer. Binary round trips pair BWriter.WriteToByteArray with
 * BReader.CreateObjectFromByteArray on the same type. File tests make their own temp paths and
 * delete them at the end, while the seeded random source, DebugLog and PerfTimer entries are
 * static and outlive a single test.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Xunit;

// Mono can fail to load a method when test classes load the same types at once, so the
// test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RALDATIA.Tests
{
	public class CoreMiscTests
	{
		#region Dice

		[Fact]
		public void DiceRollWithinTheirBoundsAndRoundTripBinary()
		{
			// 2d6+3 spans 5 to 15, and the binary copy keeps the dice text. The range 9-4 is given
			// high first and still rolls 4 to 9, just as RollRange(3, 1) rolls 1 to 3.
			// RollPercent(100) passes, 0 fails and the double 1.0 passes. Seeding with 1234 twice
			// gives the same five numbers.
			DieRoll roll = DieRoll.Parse("2d6+3");
			Assert.Equal(new[] { 5, 15 }, new[] { roll.MinValue, roll.MaxValue });
			for (int i = 0; i < 100; i++)
				Assert.InRange(roll.GetRoll(), 5, 15);

			var copy = (DieRoll)BReader.CreateObjectFromByteArray(typeof(DieRoll), BWriter.WriteToByteArray(roll));
			Assert.Equal("2d6+3", copy.ToString());

			var range = new RandomRoll("9-4");
			Assert.True(range.ValidRange);
			for (int i = 0; i < 100; i++)
			{
				Assert.InRange(Rnd.RollDice(range), 4, 9);
				Assert.InRange(Rnd.RollRange(3, 1), 1, 3);
			}
			Assert.True(Rnd.RollPercent(100));
			Assert.False(Rnd.RollPercent(0));
			Assert.True(Rnd.RollPercent(1.0));

			Utility.SeedMclRand(1234);
			int[] first = Enumerable.Range(0, 5).Select(i => Utility.NextMclRand(1000)).ToArray();
			Utility.SeedMclRand(1234);
			Assert.Equal(first, Enumerable.Range(0, 5).Select(i => Utility.NextMclRand(1000)).ToArray());
		}

		[Theory]
		[InlineData("1D8-1", "1d8-1", 0, 7)]
		[InlineData("3d4", "3d4", 3, 12)]
		[InlineData("4", "4", 4, 4)]
		[InlineData("-2", "-2", -2, -2)]
		public void DieRollTextParsesToItsBounds(string text, string shown, int min, int max)
		{
			// Parsing lowercases the d and keeps a constant alone: 1D8-1 runs 0 to 7, and a bare 4
			// or -2 is fixed.
			DieRoll roll = DieRoll.Parse(text);
			Assert.Equal(shown, roll.ToString());
			Assert.Equal(new[] { min, max }, new[] { roll.MinValue, roll.MaxValue });
		}

		[Fact]
		public void DiceTextThatIsNoNumberIsRefused()
		{
			Assert.Throws<FormatException>(() => DieRoll.Parse("xd6"));
		}

		#endregion

		#region Logs

		[Fact]
		public void LogWritesIndentedLinesColumnsAndHeadings()
		{
			// Negative widths left-align and positive ones right-align. The 50 percent column gets
			// half of what remains: 24 less 5, 4 and two separating spaces leaves 13, so 6. Text
			// too wide for its column, green brute, wraps onto a new line in the same column.
			var log = new Log { ShowIndent = true, IndentChar = ' ', IndentFactor = 2, PageWidth = 24 };
			log.WriteLine("start").Indent().WriteLine("inner {0}", 1).Unindent();
			log.AddFixed(-5).AddPct(50).AddFixed(4);
			log.WriteHeadings('-', "Name", "Kind", "Qty");
			log.WriteColumns("Orc", "green brute", 3);
			log.Close();

			string[] lines = log.StringOutput.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
			Assert.Equal("start", lines[0]);
			Assert.Equal("  inner 1", lines[1]);
			Assert.Equal("Name    Kind  Qty", lines[2]);
			Assert.Equal("----- ------ ----", lines[3]);
			Assert.Equal("Orc    green    3", lines[4]);
			Assert.Equal("       brute", lines[5].TrimEnd());

			var nested = new Log { ShowIndent = true, IndentChar = ' ', IndentFactor = 2, PageWidth = 24 };
			// The indent set before the columns also prefixes the column row.
			nested.Indent().AddFixed(1).AddFixed(1);
			nested.WriteColumns("a", "b");
			nested.Close();
			Assert.StartsWith("  a b" + Environment.NewLine, nested.StringOutput);
		}

		[Fact]
		public void RolledBackTransactionWritesNothing()
		{
			// A Rollback drops only its own transaction's lines, even when nested inside an outer
			// transaction that is committed, and a transaction still open at Close is written.
			var log = new Log();
			log.WriteLine("before");
			log.BeginTransaction();
			log.WriteLine("dropped");
			log.Rollback();
			log.BeginTransaction();
			log.WriteLine("kept");
			log.BeginTransaction();
			log.WriteLine("nested dropped");
			log.Rollback();
			log.Commit();
			log.BeginTransaction();
			log.WriteLine("left open");
			log.Close();

			Assert.Equal("before|kept|left open|", log.StringOutput.Replace(Environment.NewLine, "|"));
		}

		/// <summary>
		/// Its two public fields are what DumpObject lists as name = value followed by visibility
		/// and type.
		/// </summary>
		public class Dumped
		{
			public int Level = 3;
			public string Name = "Ann";
		}

		[Fact]
		public void LogDumpsObjectAndStack()
		{
			var log = new Log();
			log.DumpObject(new Dumped());
			log.DumpStack(0);
			log.Close();

			Assert.Contains("Level = 3   [public, Int32]", log.StringOutput);
			Assert.Contains("Name = Ann   [public, String]", log.StringOutput);
			Assert.Contains("Stack dump by thread", log.StringOutput);
		}

		[Fact]
		public void FileLogSplitsIntoSegments()
		{
			string dir = Path.Combine(Path.GetTempPath(), "core_log_" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			// Each line goes whole into one file: the 12-byte first line passes the 10-byte limit
			// yet stays in run.txt, and the next line starts run_1.txt.
			var log = new Log(Path.Combine(dir, "run.txt"), false) { SegmentByteLimit = 10 };
			log.WriteLine("0123456789AB");
			log.WriteLine("second");
			log.Close();

			Assert.Equal("0123456789AB", File.ReadAllText(Path.Combine(dir, "run.txt")).Trim());
			Assert.Equal("second", File.ReadAllText(Path.Combine(dir, "run_1.txt")).Trim());
			Directory.Delete(dir, true);
		}

		[Fact]
		public void UtilityAndDebugLogWrite()
		{
			var sw = new StringWriter();
			// WriteLog brackets the heading on its own line, and WriteArray prints a hex offset
			// and then the bytes 41 42 43. DebugLog.Open with a name and folder writes name.log
			// there, which is read after closing.
			Utility.WriteLog("Heading", "the message", sw);
			Utility.WriteExceptionLog(new InvalidOperationException("broken"), "Failure", sw);
			Utility.WriteArray(new byte[] { 0x41, 0x42, 0x43 }, sw, 4);
			string text = sw.ToString();
			Assert.Contains("[ Heading ]" + Environment.NewLine + "the message", text);
			Assert.Contains("InvalidOperationException", text);
			Assert.Contains(" 0000   41 42 43", text);

			string dir = Path.Combine(Path.GetTempPath(), "core_dbg_" + Guid.NewGuid().ToString("N"));
			DebugLog.Open("debug", false, dir);
			DebugLog.WriteLine("debug {0}", 7);
			DebugLog.Log.Close();
			Assert.EndsWith("debug 7", File.ReadAllText(Path.Combine(dir, "debug.log")).Trim());
			Directory.Delete(dir, true);
		}

		#endregion

		#region Stack-trace decoding

		[Fact]
		public void DotfuscatorDecodesCodedFrames()
		{
			// The map renames type a to RALDATIA.Party and its method b to Join with a signature.
			// A frame whose type, method and parameter types all match is rewritten in full and
			// marked ++; a known type with an unknown method keeps its text, with ~ before it and
			// the mapped type name after; an unknown type is left as is. Input split on \r\n comes
			// out joined with Environment.NewLine.
			string map = Path.GetTempFileName();
			File.WriteAllText(map,
				"<dotfuscatorMap><mapping><module>" +
				"<type><name>RALDATIA.Party</name><newname>a</newname><methodlist>" +
				"<method><signature>void(int32, string, RALDATIA.Party[])</signature><name>Join</name><newname>b</newname></method>" +
				"</methodlist></type></module></mapping></dotfuscatorMap>");
			Dotfuscator dot = Dotfuscator.Create(map);
			File.Delete(map);

			string text = dot.Decode("Error\r\n   at a.b(Int32 A_0, String A_1, a[] A_2)\r\n   at a.zz()\r\n   at q.r()");
			string[] lines = text.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
			Assert.Equal("Error", lines[0]);
			Assert.Equal("++ at RALDATIA.Party.Join(int32, string, RALDATIA.Party[])", lines[1]);
			Assert.Equal("   at ~a.zz()  ~RALDATIA.Party", lines[2]);
			Assert.Equal("   at q.r()", lines[3]);
		}

		#endregion

		#region Script source reading

		[Fact]
		public void SourceReaderReadsWordsStringsNumbersAndComments()
		{
			// The -- comment runs to the end of the line, either kind of quote delimits a string,
			// 042 reads as 42 and 0x1F as 31, and the text between two positions comes back with
			// each line ending as Environment.NewLine. A reader filled by Append reads from the
			// start without MoveStart.
			var sr = new SourceReader();
			sr.Append("move north -- walk\r\n\"a b\" 'c' 042\n0x1F\nend");
			sr.MoveStart();
			Assert.Equal("move", sr.GetWord());
			ReaderPosition from = sr.Position;
			Assert.Equal("north", sr.GetWord());
			Assert.Equal("\"a b\"", "\"" + sr.GetString() + "\"");
			sr.SkipWhiteSpace();
			Assert.Equal("c", sr.GetString());
			sr.SkipWhiteSpace();
			Assert.Equal("42", sr.GetNumber());
			Assert.Equal("31", sr.GetNumber());
			Assert.Equal("end", sr.GetWord());
			Assert.True(sr.EOF);
			Assert.Equal("north -- walk" + Environment.NewLine + "\"a b\" 'c' 042" + Environment.NewLine, sr.GetTextBetweenTwoPositions(from, new ReaderPosition { Line = 2, Column = 0 }));

			// Insert at 0 followed by AdvancePosition(20) lands on the inserted word.
			sr.Insert("inserted", 0);
			sr.MoveStart();
			sr.AdvancePosition(20);
			Assert.Equal("inserted", sr.GetWord());

			sr = new SourceReader();
			sr.Append("first\nsecond");
			Assert.Equal("first", sr.GetWord());
		}

		[Fact]
		public void SourceReaderGivesTheTextBetweenTwoPositions()
		{
			var sr = new SourceReader();
			sr.Append("alpha beta gamma\ndelta");
			var from = new ReaderPosition { Line = 0, Column = 6 };
			Assert.Equal("beta", sr.GetTextBetweenTwoPositions(from, new ReaderPosition { Line = 0, Column = 11 }));
			Assert.Equal("beta gamma" + Environment.NewLine + "del", sr.GetTextBetweenTwoPositions(from, new ReaderPosition { Line = 1, Column = 4 }));
		}

		[Fact]
		public void ProcessedLinesFollowTheReaderAcrossFlush()
		{
			var sr = new SourceReader();
			sr.Append("one\ntwo\nthree\nfour");
			sr.MoveStart();
			sr.GetWord();
			sr.GetWord();
			Assert.Equal(new[] { "           0  one", "           1  two" }, sr.GetProcessedSourceLines());
			sr.Flush();
			sr.GetWord();
			Assert.Equal(new[] { "           2  three" }, sr.GetProcessedSourceLines());
			Assert.Equal("four", sr.GetWord());
		}

		#endregion

		#region Containers and timing

		/// <summary>
		/// Values start at 2 so that arrays with a lower bound of 2 take Head as their first index.
		/// </summary>
		public enum Slot { Head = 2, Body, Feet }

		[Fact]
		public void TypedArraysKeepBoundsThroughBinary()
		{
			// Bounds survive the binary copy: the array over Slot runs Head to Feet, the second
			// has -1 in range and 1 not, so its first dimension holds -1 and 0, and the third
			// keeps its lower bound 5.
			var one = new TypedArray<Slot, int>(new TypedArrayLowBounds(2), new[] { 10, 20, 30 });
			var two = new TypedArray<int, Slot, sint>(-1, 2, Slot.Body, (Slot)2);
			two[0, Slot.Feet] = 77;
			var three = new TypedArray<int, int, int, string>(new TypedArrayLowBounds(1, 0, 5), new string[1, 2, 2]);
			three[1, 1, 6] = "deep";

			var c1 = (TypedArray<Slot, int>)BReader.CreateObjectFromByteArray(one.GetType(), BWriter.WriteToByteArray(one));
			var c2 = (TypedArray<int, Slot, sint>)BReader.CreateObjectFromByteArray(two.GetType(), BWriter.WriteToByteArray(two));
			var c3 = (TypedArray<int, int, int, string>)BReader.CreateObjectFromByteArray(three.GetType(), BWriter.WriteToByteArray(three));

			Assert.Equal(new[] { Slot.Head, Slot.Feet }, new[] { c1.LowerBound0, c1.UpperBound0 });
			Assert.Equal(30, c1[Slot.Feet]);
			Assert.Equal(77, (int)c2[0, Slot.Feet]);
			Assert.True(c2.InRange0(-1) && !c2.InRange0(1) && c2.InRange1(Slot.Feet));
			Assert.Equal("deep", c3[1, 1, 6]);
			Assert.Equal(5, c3.LowerBound2);
		}

		[Fact]
		public void TypedArraysClearFromTheirLowerBound()
		{
			// Clear zeroes every element; each assert reads the last cell by way of the lower
			// bounds.
			var one = new TypedArray<Slot, int>(new TypedArrayLowBounds(2), new[] { 10, 20, 30 });
			var two = new TypedArray<int, int, int>(new TypedArrayLowBounds(3, 1), new[,] { { 5, 6 } });
			var three = new TypedArray<int, int, int, int>(new TypedArrayLowBounds(1, 0, 5), new[,,] { { { 7 } } });
			one.Clear();
			two.Clear();
			three.Clear();
			Assert.Equal(new[] { 0, 0, 0 }, new[] { one[Slot.Feet], two[3, 2], three[1, 0, 5] });
		}

		[Fact]
		public void HostBuffersKeepTheirWords()
		{
			// ShowShopVault reads the low byte of its word, 5 of 0x0105. ClearMclValues clears
			// Casino and Misc889 but keeps Train. One index past End less Base throws. For
			// UserBuf, a write through 31240 less Base shows up at index 8, and Clear zeroes it.
			var vb = new VarBuf();
			vb.Train = 9;
			vb.Casino = true;
			vb.Misc889 = 5;
			vb[VarBuf.ShowShopVaultIndex] = 0x0105;
			Assert.Equal(5, (int)vb.ShowShopVault);
			vb.ClearMclValues();
			Assert.False(vb.Casino);
			Assert.Equal(0, vb.Misc889);
			Assert.Equal(9, vb.Train);
			Assert.Throws<IndexOutOfRangeException>(() => vb[VarBuf.End - VarBuf.Base + 1]);

			var ub = new UserBuf();
			ub[31240 - UserBuf.Base] = 65535;
			Assert.Equal(65535, ub[8]);
			ub.Clear();
			Assert.Equal(0, ub[8]);
		}

		private class Names : EnumerableList<string>
		{
		}

		[Fact]
		public void EnumerableListEnumeratesASnapshot()
		{
			// Adds made inside foreach neither throw nor get visited, so enumeration runs over a
			// copy taken at the start. TrimToCount(3) drops bb, and GetReverseList gives the rest
			// last first.
			var list = new Names();
			list.Add("a");
			list.Add("b");
			foreach (string s in list)
				list.Add(s + s);
			Assert.Equal(new[] { "a", "b", "aa", "bb" }, list.ToArray());
			Assert.Equal("bb", list.Last);
			list.TrimToCount(3);
			list.Insert(0, "z");
			Assert.Equal(new[] { "aa", "b", "a", "z" }, list.GetReverseList());
		}

		[Theory]
		[InlineData("AB   ", 3.0, "AB")]
		[InlineData("ABCDEFG", 4.6, "ABCDE")]
		[InlineData("ABCDEFG", 0.0, "ABCDEFG")]
		[InlineData(null, 3.0, "")]
		public void FieldTrimsToItsSize(string value, double max, string expected)
		{
			// Trailing spaces are dropped, a size of 4.6 keeps five characters, 0 sets no limit
			// and null gives an empty string.
			var field = new FieldDef("name", default(ContentType), true, 0, max);
			Assert.Equal(expected, field.TrimToSize(value));
		}

		[Fact]
		public void PerfTimerAddsUpTimingEntries()
		{
			// Each using block adds one timing under the key, so two passes give Count 2; Total
			// times InverseFreq is in seconds and must reach the 0.03 checked for two 20 ms
			// sleeps.
			for (int i = 0; i < 2; i++)
				using (new PerfTimer("core.sleep"))
					Thread.Sleep(20);

			PerfTimerEntry entry = PerfTimer.GetEntry("core.sleep");
			Assert.Equal(10000000, PerfTimer.Freq);
			Assert.Equal(2, entry.Count);
			Assert.InRange(entry.Total * PerfTimer.InverseFreq, 0.03, 5);
			Assert.True(entry.Highest > 0);
			Assert.Contains("core.sleep", entry.ToString());
		}

		#endregion
	}
}
