/*
 * Tests the static helpers in Utility. They cover packing a wall sheet into a compressed bitmap
 * and extracting walls from it, bitmap copy and compare, and hashing of files, streams and
 * buffers. They also cover input validation and formatting, text wrapping, reflection-based field
 * listing, array filling, app.config settings and log file naming. The class shares the
 * AppSettings collection with MessageTests because ReadAppSetting and AddUpdateAppSettings save to
 * the test program's config file, which Conn reads.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace RALDATIA.Tests {
	[Collection("AppSettings")]
	public class UiUtilityTests {
		// A wall sheet of 14 x 26 tiles of 8 x 8 pixels; tiles of the same kind are equal.
		static Bitmap WallSheet(int kinds) {
			// Tiles are numbered down each column: the tile at column 1, row 0 is number 26.
			// Pixels inside a tile vary with x % 8 and y % 8, so a tile is not flat, and two tiles
			// are equal only when their kind numbers are.
			var bmp = new Bitmap(14 * 8, 26 * 8);
			for (int x = 0; x < bmp.Width; x++)
				for (int y = 0; y < bmp.Height; y++) {
					int kind = ((x / 8) * 26 + y / 8) % kinds;
					bmp.SetPixel(x, y, Color.FromArgb(255, kind % 256, kind / 256 * 16 + x % 8, y % 8 * 30));
				}
			return bmp;
		}

		[Theory]
		[InlineData(5)]
		[InlineData(1000)]	// every tile differs
		public void WallBitmap_PacksAndUnpacksToTheSamePixels(int kinds) {
			using (var src = WallSheet(kinds)) {
				// offset has one entry per tile slot, 156 in all, pointing into the packed bitmap.
				// Packed holds 13 tiles per 8-pixel row: 5 kinds take (5 + 12) / 13 = 1 row, 8
				// pixels, and 156 distinct tiles take 12 rows, 96 pixels.
				Utility.BuildCompressedWallBitmap(src, out Bitmap packed, out byte[] offset);
				Assert.Equal(156, offset.Length);
				int tiles = Math.Min(kinds, 156);
				Assert.Equal(tiles, offset.Max() + 1);
				Assert.Equal((tiles + 12) / 13 * 8, packed.Height);
				// Wall i covers a rectangle given in 1-based tile units by CWB_Left, CWB_Top,
				// CWB_Width and CWB_Height, and its extracted bitmap must match exactly those
				// source pixels.
				for (int i = 0; i < Utility.CWB_Top.Length; i++) {
					using (Bitmap wall = Utility.ExtractCompressedWallBitmap(packed, offset, i)) {
						var rect = new Rectangle((Utility.CWB_Left[i] - 1) * 8, (Utility.CWB_Top[i] - 1) * 8, Utility.CWB_Width[i] * 8, Utility.CWB_Height[i] * 8);
						Assert.Equal(rect.Size, wall.Size);
						Assert.True(Utility.CompareBitmap(wall, Point.Empty, src, rect));
					}
				}
				// An index of 10 makes ExtractCompressedWallBitmap throw ArgumentException.
				Assert.Throws<ArgumentException>(() => Utility.ExtractCompressedWallBitmap(packed, offset, 10));
			}
		}

		[Fact]
		public void CopyBitmap_CopiesARegionThatCompareBitmapThenMatches() {
			using (var src = WallSheet(3))
			using (var dest = new Bitmap(16, 16)) {
				var rect = new Rectangle(8, 0, 8, 8);
				// dest starts blank, so the comparison fails until the region is copied.
				Assert.False(Utility.CompareBitmap(dest, new Point(4, 4), src, rect));
				Utility.CopyBitmap(dest, new Point(4, 4), src, rect);
				Assert.True(Utility.CompareBitmap(dest, new Point(4, 4), src, rect));
			}
		}

		[Fact]
		public void HashCodes_OfFileStreamAndBufferAgree() {
			byte[] data = Encoding.ASCII.GetBytes("abc");
			string file = Path.GetTempFileName();
			File.WriteAllBytes(file, data);
			// Position 2 shows that the stream hash still covers every byte and that the stream's
			// position is left as it was.
			var ms = new MemoryStream(data) { Position = 2 };

			byte[] fromFile = Utility.CalculateHashCode(file, "MD5");
			byte[] fromStream = Utility.CalculateHashCode(ms, "MD5");
			Assert.Equal(2, ms.Position);
			Assert.True(Utility.CompareHashCode(fromFile, fromStream));
			// MD5 of "abc" is the well-known value given here.
			Assert.Equal("90DAD17FCFF9DC007EECF3757E79146E", BitConverter.ToString(Utility.CalculateHashCode(data, "MD5")).Replace("-", ""));
			// Hashes from different algorithms compare as unequal.
			Assert.False(Utility.CompareHashCode(fromFile, Utility.CalculateHashCode(data, "SHA1")));
			File.Delete(file);
		}

		[Fact]
		public void PasswordHash_IsTheMd5OfNameAndPassword() {
			// Equals MD5 of "abc", so the name and password are hashed joined with nothing between
			// them.
			Assert.Equal("90DAD17FCFF9DC007EECF3757E79146E", Utility.GetPasswordHashcode("a", "bc"));
			Assert.NotEqual(Utility.GetPasswordHashcode("a", "bc"), Utility.GetPasswordHashcode("b", "bc"));
		}

		/// <summary>
		/// Separators, an extension and an international prefix are accepted, while "12-34" and
		/// null are refused.
		/// </summary>
		[Theory]
		[InlineData("(555) 123-4567", true)]
		[InlineData("555.123.4567 x89", true)]
		[InlineData("123-4567", true)]
		[InlineData("+44 20 7946 0958", true)]
		[InlineData("12-34", false)]
		[InlineData(null, false)]
		public void IsValidPhone(string value, bool valid) {
			Assert.Equal(valid, Utility.IsValidPhone(value));
		}

		[Theory]
		[InlineData("(555) 123-4567 x12", "555-123-4567 x12")]
		[InlineData("123.4567", "123-4567")]
		[InlineData("+1 555 0100", "+1 555 0100")]
		public void FormatPhone(string value, string formatted) {
			Assert.Equal(formatted, Utility.FormatPhone(value));
		}

		[Theory]
		[InlineData("a.b@example.com", true)]
		[InlineData("a@b", false)]
		[InlineData(null, false)]
		public void IsValidEmail(string value, bool valid) {
			Assert.Equal(valid, Utility.IsValidEmail(value));
		}

		[Theory]
		[InlineData("http://example.com/a/b.html", true)]
		[InlineData("example.com", false)]
		public void IsValidUrl(string value, bool valid) {
			Assert.Equal(valid, Utility.IsValidUrl(value));
		}

		[Fact]
		public void NumberAndDateChecks() {
			// Values come from the current culture's ToString, so the checks parse in the same
			// culture that wrote them.
			Assert.True(Utility.IsInteger("42", out int n));
			Assert.Equal(42, n);
			Assert.False(Utility.IsInteger("4.5"));
			Assert.True(Utility.IsNumeric((4.5).ToString()));
			Assert.False(Utility.IsNumeric("x"));
			Assert.True(Utility.IsDateTime(new DateTime(2020, 1, 31).ToString(), out DateTime d));
			Assert.Equal(new DateTime(2020, 1, 31), d);
			Assert.False(Utility.IsDateTime("nope"));
		}

		/// <summary>
		/// A line breaks at the last space that fits in the width or at a line break, and a word
		/// with no space is cut at the width. Spaces at the break are dropped, and text that
		/// already fits returns false with an empty rest.
		/// </summary>
		[Theory]
		[InlineData("hello world foo", 8, "hello", "world foo", true)]
		[InlineData("ab\r\ncd", 10, "ab", "cd", true)]
		[InlineData("ab\ncd", 10, "ab", "cd", true)]
		[InlineData("abcdefghij", 4, "abcd", "efghij", true)]
		[InlineData("abc   def", 3, "abc", "def", true)]
		[InlineData("short", 10, "short", "", false)]
		public void WrapText(string text, int width, string first, string rest, bool split) {
			Assert.Equal(split, Utility.WrapText(text, width, 0.5f, out string f, out string r));
			Assert.Equal(first, f);
			Assert.Equal(rest, r);
		}

		class Sample { public int A = 1; protected string B = "x"; }

		[Fact]
		public void ClassToString_ListsEveryField() {
			// Every field is listed in braces and separated by commas, the protected B included,
			// and null prints as "<null>".
			Assert.Equal("{1}, {x}", Utility.ClassToString(new Sample()));
			Assert.Equal("<null>", Utility.ClassToString(null));
		}

		[Fact]
		public void ArrayFill_SetsEveryCellOrThrowsPastRankTwo() {
			var a = new int[2, 3];
			// Set fills every element, and with no argument it resets them to the default. A Type
			// argument fills with new instances of that type, and an array of rank 3 makes it
			// throw.
			a.Set(7);
			Assert.All(a.Cast<int>(), v => Assert.Equal(7, v));
			a.Set();
			Assert.All(a.Cast<int>(), v => Assert.Equal(0, v));
			var o = new object[2];
			o.Set(typeof(StringBuilder));
			Assert.IsType<StringBuilder>(o[1]);
			Assert.Throws<Exception>(() => new int[1, 1, 1].Set(1));
		}

		static System.Configuration.Configuration ExeConfig() {
			return System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.None);
		}

		// Mono's ConfigurationManager.RefreshSection does not reload appSettings, so what was
		// saved is read back from the file.
		[Fact]
		public void AppSettings_DefaultIsSavedAndUpdatesAreWritten() {
			// A fresh key per run keeps runs apart. Without a default, ReadAppSetting gives "",
			// and with one it saves that default; AddUpdateAppSettings returns "" here as it
			// writes the new value, and the key is removed again at the end.
			string key = "UiTests." + Guid.NewGuid().ToString("N");
			Assert.Equal("", Utility.ReadAppSetting(key));
			Assert.Equal("first", Utility.ReadAppSetting(key, "first"));
			Assert.Equal("first", ExeConfig().AppSettings.Settings[key].Value);
			Assert.Equal("", Utility.AddUpdateAppSettings(key, "second"));
			var config = ExeConfig();
			Assert.Equal("second", config.AppSettings.Settings[key].Value);
			config.AppSettings.Settings.Remove(key);
			config.Save();
		}

		[Fact]
		public void UniqueFileNames_CarryThePrefixAndTime() {
			string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			using (var sw = Utility.CreateStreamWriter("ui", true, dir, false))
				sw.Write("x");
			string[] files = Directory.GetFiles(dir);
			Assert.Single(files);
			// The name is the prefix, an underscore, then 8, 6 and 7 digits separated by dots,
			// ending in .log.
			Assert.Matches(@"^ui_\d{8}\.\d{6}\.\d{7}\.log$", Path.GetFileName(files[0]));
			Directory.Delete(dir, true);
		}
	}
}
