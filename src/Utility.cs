/*
 * Static helpers and extension methods: tile-sheet packing and unpacking for bitmaps, hex dumps
 * and timestamped logs, data file loading, hashing, regex validation, text wrapping,
 * reflection-based construction and array filling, and configuration reads that store defaults.
 * Most methods stand alone and pass data only through their arguments. Shared state is small. The
 * static constructor builds the no-decimals format that the ToCommaString overloads use, m_random
 * is read by NextMclRand and replaced by SeedMclRand, and one BinaryFormatter is exposed through
 * Formatter. BuildCompressedWallBitmap and ExtractCompressedWallBitmap must agree on the CWB
 * tables and on a 104-pixel-wide sheet of 8 by 8 tiles.
 */
using System;
using System.IO;
using System.Text;
using System.Drawing;
using System.Globalization;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using System.Runtime.InteropServices;

namespace RALDATIA
{
	public static class Utility
	{
        public readonly static sstring Password = (sstring)"<PASSWORD_PLACEHOLDER>";
        private static NumberFormatInfo nfi_nodecimals;

        /// <summary>
        /// Accepts a seven-digit number with an optional three-digit area code, given either in
        /// parentheses or followed by an optional dash, space, slash or dot. An extension of up to
        /// five digits may follow spaces, x or Ext.
        /// </summary>
        static readonly Regex phoneRegex = new Regex(@"^(?:(?<1>[(])?(?<AreaCode>[2-9]\d{2})(?(1)[)][ ]?|[- \/.]?))?(?<Prefix>[1-9]\d{2})[- .]?(?<Suffix>\d{4})(?:(?:[ ]+|[xX]|Ext\.?[ ]?){1,2}(?<Ext>\d{1,5}))?$", RegexOptions.Compiled);
        static readonly Regex emailRegex = new Regex("^([\\w-\\.]+)@((\\[[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}\\.)|(([\\w-]+\\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\\]?)$", RegexOptions.Compiled);
        static readonly Regex urlRegex = new Regex(@"(?:(?<protocol>http(?:s?)|ftp)(?:\:\/\/))(?:(?<usrpwd>\w+\:\w+)(?:\@))?(?<domain>[^/\r\n\:]+)?(?<port>\:\d+)?(?<path>(?:\/.*)*\/)?(?<filename>.*?\.(?<ext>\w{2,4}))?(?<qrystr>\??(?:\w+\=[^\#]+)(?:\&?\w+\=\w+)*)*(?<bkmrk>\#.*)?");

        /// <summary>
        /// One formatter instance is shared by every caller of Formatter.
        /// </summary>
        static IFormatter m_formatter = new BinaryFormatter();
        public static IFormatter Formatter
        {
            get { return m_formatter; }
        }

        /// <summary>
        /// Runs once before the class is first used. A new en-US culture without user overrides has
        /// a writable NumberFormat, and zero decimal digits make the N format print 1234567 as
        /// 1,234,567.
        /// </summary>
        static Utility()
        {
            nfi_nodecimals = new CultureInfo("en-US", false).NumberFormat;
            nfi_nodecimals.NumberDecimalDigits = 0;
        }

		/// <summary>
		/// Sequential layout matches the Win32 structure that FlashWindowEx reads; cbSize must hold
		/// its marshalled size.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		private struct FLASHWINFO
		{
			public UInt32 cbSize;
			public IntPtr hwnd;
			public Int32 dwFlags;
			public UInt32 uCount;
			public Int32 dwTimeout;
		}

		private enum FLASHWINFOFLAGS: Int32
		{
			FLASHW_STOP = 0,
			FLASHW_CAPTION = 0x00000001,
			FLASHW_TRAY = 0x00000002,
			FLASHW_ALL = FLASHW_CAPTION | FLASHW_TRAY,
			FLASHW_TIMER = 0x00000004,
			FLASHW_TIMERNOFG = 0x0000000C,
		}

        /// <summary>
        /// Parallel tables with one entry per wall index from 0 to 9. Left and Top give a piece's
        /// top-left position in 8-pixel tiles, counting from 1. Width and Height give its size in
        /// tiles, and Offset gives where its tile numbers start in the offset array. Each offset is
        /// the sum of the earlier Width times Height products, for example 10 + 3 * 4 = 22. The
        /// last piece ends at 154 + 2 = 156, the offset array length.
        /// </summary>
        public readonly static int[] CWB_Left   = new int[] { 7, 5, 11, 7, 4, 11, 5, 2, 13, 9 };
        public readonly static int[] CWB_Top    = new int[] { 3, 2, 2, 9, 7, 7, 17, 16, 16, 3 };
        public readonly static int[] CWB_Width  = new int[] { 1, 1, 1, 3, 2, 2, 7, 2, 2, 1 };
        public readonly static int[] CWB_Height = new int[] { 2, 4, 4, 4, 8, 8, 8, 11, 11, 2 };
        public readonly static int[] CWB_Offset = new int[] { 0, 2, 6, 10, 22, 38, 54, 110, 132, 154 };


        /// <summary>
        /// Packs the ten pieces of src into a sheet of unique 8 by 8 tiles. Each tile of each piece
        /// is read row by row and compared with every tile already stored. It is then either mapped
        /// to the matching tile number or copied into the next free slot, and offset receives one
        /// tile number per tile in CWB_Offset order. dest is the sheet cropped to the tiles used,
        /// so tiles that repeat in src are stored once.
        /// </summary>
        public static void BuildCompressedWallBitmap(Bitmap src, out Bitmap dest, out byte[] offset)
        {
            int i, j, k, m, o, n, width;
            Bitmap tileset = null;
            Rectangle rect;
            width = 13;
            const int tw = 8;
            const int th = 8;
            const int wh = 8;
            const int ww = 8;
            // Thirteen tiles per row and 156 / 13 = 12 rows give room for 156 tiles, enough even
            // when no two tiles match.
            tileset = new Bitmap(width * ww, ((156 / width) * wh), src.PixelFormat);
            offset = new byte[156];
            n = 0;
            for (i = CWB_Top.GetLowerBound(0); i <= CWB_Top.GetUpperBound(0); i++)
            {
                o = CWB_Offset[i];
                for (k = 0; k < CWB_Height[i]; k++)
                {
                    for (j = 0; j < CWB_Width[i]; j++)
                    {
                        rect = new Rectangle(((CWB_Left[i] - 1) * ww) + (j * ww), ((CWB_Top[i] - 1) * wh) + (k * wh), ww, wh);
                        bool match = false;
                        // Linear search over the n tiles stored so far; tile numbers fit in a byte
                        // because at most 156 distinct tiles are stored.
                        for (m = 0; m < n; m++)
                        {
                            if (CompareBitmap(tileset, CalcPoint(m * tw, width * tw, th), src, rect))
                            {
                                offset[o] = (byte)m;
                                match = true;
                                break;
                            }
                        }
                        if (!match)
                        {
                            offset[o] = (byte)n;
                            CopyBitmap(tileset, CalcPoint(n * tw, width * tw, th), src, rect);
                            n++;
                        }
                        o++;
                    }
                }
            }
            // Crops to whole rows: 15 stored tiles give a count of 120, and CalcSize returns 104
            // by 16 pixels, two rows; 13 or fewer tiles keep one row of 8 pixels per tile.
            Size size = CalcSize(n * tw, width * tw, th);
            dest = new Bitmap(size.Width, size.Height, tileset.PixelFormat);
            CopyBitmap(dest, new Point(0, 0), tileset, new Rectangle(0, 0, dest.Width, dest.Height));
        }

        /// <summary>
        /// Maps a pixel position along a strip of tiles to a point in a sheet of the given width
        /// and row height: count 120 with width 104 and height 8 gives x 16, y 8, the third tile of
        /// the second row.
        /// </summary>
        public static Point CalcPoint(int count, int width, int height)
        {
            return new Point(count % width, (count / width) * height);
        }

        /// <summary>
        /// A count within one row keeps its exact width; otherwise the full width is used with as
        /// many rows as count needs.
        /// </summary>
        public static Size CalcSize(int count, int width, int height)
        {
            if (count <= width)
                return new Size(count, height);

            return new Size(width, ((count - 1) / width) * height + height);
        }

        /// <summary>
        /// Rebuilds one wall piece from a sheet and offset array made by BuildCompressedWallBitmap.
        /// Each tile number is located in the sheet and drawn into a bitmap of Width by Height
        /// tiles, in the same row-by-row order used when packing. Indexes outside 0 to 9 throw
        /// ArgumentException.
        /// </summary>
        public static Bitmap ExtractCompressedWallBitmap(Bitmap src, byte[] offset, int index)
        {
            Bitmap dest;
            int x, y, o;
            Rectangle rect;
            Size size = new Size(8, 8);
            Point p;
            if (index < CWB_Top.GetLowerBound(0) || index > CWB_Top.GetUpperBound(0))
                throw new ArgumentException("Value " + index.ToString() + " not a valid wall index.", "index");

            dest = new Bitmap(CWB_Width[index] * size.Width, CWB_Height[index] * size.Height, src.PixelFormat);
            o = CWB_Offset[index];
            for (y = 0; y < CWB_Height[index]; y++)
            {
                for (x = 0; x < CWB_Width[index]; x++)
                {
                    // 104 and 8 repeat the packing layout of 13 tiles of 8 pixels per row.
                    p = CalcPoint(offset[o] * 8, 104, 8);
                    rect = new Rectangle(p, size);
                    CopyBitmap(dest, new Point(x * size.Width, y * size.Height), src, rect);
                    o++;
                }
            }
            return dest;
        }

        /// <summary>
        /// Compares pixel by pixel with Color equality and stops at the first difference; srcRect
        /// and the area at destPoint must lie inside their bitmaps or GetPixel throws.
        /// </summary>
        public static bool CompareBitmap(Bitmap dest, Point destPoint, Bitmap src, Rectangle srcRect)
        {
            for (int x = 0; x < srcRect.Width; x++)
            {
                for (int y = 0; y < srcRect.Height; y++)
                {
                    if (dest.GetPixel(destPoint.X + x, destPoint.Y + y) != src.GetPixel(srcRect.X + x, srcRect.Y + y))
                        return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Copies one pixel at a time with GetPixel and SetPixel, under the same bounds rule as
        /// CompareBitmap.
        /// </summary>
        public static void CopyBitmap(Bitmap dest, Point destPoint, Bitmap src, Rectangle srcRect)
        {
            for (int x = 0; x < srcRect.Width; x++)
            {
                for (int y = 0; y < srcRect.Height; y++)
                {
                    dest.SetPixel(destPoint.X + x, destPoint.Y + y, src.GetPixel(srcRect.X + x, srcRect.Y + y));
                }
            }
        }

        /// <summary>
        /// Opens a .log file in path, named from prefix or from a timestamped unique name. append
        /// keeps existing content; otherwise the file is replaced. FileShare.Read lets others read
        /// the log while it is written, and AutoFlush pushes every write to the file at once.
        /// </summary>
        public static StreamWriter CreateStreamWriter(string prefix, bool unique, string path, bool append)
        {
            string filename;
            if (unique)
                filename = Path.Combine(path, CreateUniqueFileName(prefix) + ".log");
            else
                filename = Path.Combine(path, prefix + ".log");
            return new StreamWriter(new FileStream(filename, append ? FileMode.Append : FileMode.Create, FileAccess.Write, FileShare.Read)) { AutoFlush = true };
        }

        /// <summary>
        /// Appends an underscore and the local time down to seven fractional-second digits to
        /// prefix.
        /// </summary>
        public static string CreateUniqueFileName(string prefix)
        {
            return prefix + "_" + DateTime.Now.ToString("yyyyMMdd.HHmmss.fffffff");
        }

        public static void WriteArray(byte[] buffer, string filename)
        {
            WriteArray(buffer, filename, 16);
        }

        /// <summary>
        /// Writes into a Dump folder under the current directory, with the file name and buffer
        /// length above the dump.
        /// </summary>
        public static void WriteArray(byte[] buffer, string filename, int width)
        {
            using (StreamWriter sw = new StreamWriter("Dump\\" + filename))
            {
                sw.WriteLine("File: " + filename);
                sw.WriteLine("Length: " + buffer.Length.ToString());
                sw.Write("      ");
                WriteArray(buffer, sw, width);
            }
        }

        /// <summary>
        /// Writes a hex dump with width bytes per row. A header of column numbers comes first. Each
        /// row then gives a four-digit hex offset, the bytes in hex and the same bytes as
        /// characters, with an extra space before every group of four columns. With width 16, rows
        /// start at 0000, 0010, 0020 and so on.
        /// </summary>
        public static void WriteArray(byte[] buffer, TextWriter tw, int width)
        {
            tw.Write(new string(' ', 6));
            for (int i = 0; i < width; i++)
            {
                if ((i % 4) == 0)
                    tw.Write(" ");
                tw.Write(string.Format(" {0:X2}", i));
            }
            tw.Write("      ");
            for (int i = 0; i < width; i++)
            {
                if ((i % 4) == 0)
                    tw.Write(" ");
                tw.Write(string.Format(" {0:X2}", i));
            }
            tw.WriteLine();
            tw.WriteLine();
            char c;
            for (int i = 0; i < buffer.Length; i += width)
            {
                tw.Write(string.Format(" {0:X4} ", i));
                for (int j = 0; j < width; j++)
                {
                    if ((j % 4) == 0)
                        tw.Write(" ");
                    // Missing bytes in the last row are padded with blanks so the character half
                    // stays aligned.
                    if ((i + j) < buffer.Length)
                        tw.Write(string.Format(" {0:X2}", buffer[i + j]));
                    else
                        tw.Write("   ");
                }
                tw.Write("      ");
                for (int j = 0; j < width && ((i + j) < buffer.Length); j++)
                {
                    if ((j % 4) == 0)
                        tw.Write(" ");
                    // Zero prints as 00, bytes from 1 to 26 and any byte outside 32 to 126 print
                    // as a dot, and printable ASCII prints as itself.
                    c = (char)buffer[i + j];
                    if (c == 0) tw.Write(" 00");
                    else if (c <= 26) tw.Write("  .");
                    else if (c >= 32 && c < 127) tw.Write("  " + c.ToString());
                    else tw.Write("  .");
                }
                tw.WriteLine();
            }
        }

        /// <summary>
        /// Key creation and Open both run inside the try, so a failure in either surfaces as a
        /// plain Exception naming only the file, without the original exception attached.
        /// </summary>
        public static DataFile OpenDataFile(string fwdname, string password)
        {
            DataFile df = new DataFile();
            try
            {
                df.Open(fwdname, DataFile.CreateKey(password));
            }
            catch
            {
                throw new Exception("Unable to open " + fwdname + ".");
            }

            return df;
        }

        public static DataEntry LoadDataEntry(string fwdname, int index, string password, bool required)
        {
            return LoadDataEntry(OpenDataFile(fwdname, password), index, required);
        }

        /// <summary>
        /// With required set, a missing entry throws with the file name and index; otherwise a null
        /// entry is returned to the caller.
        /// </summary>
        public static DataEntry LoadDataEntry(DataFile df, int index, bool required)
        {
            DataEntry de = df.LoadEntry(index);
            if (required && de is null)
                throw new Exception("Unable to load " + df.FileName + " index " + index.ToString() + ".");
            return de;
        }

		public static string EXEDirectoryPath
		{
			get
			{
				return Path.GetDirectoryName(Application.ExecutablePath);
			}
		}

		/// <summary>
		/// A bare name such as data has an empty directory part and is resolved against the current
		/// directory; a path with a directory part goes straight to Path.GetFullPath.
		/// </summary>
		public static string AbsoluteDirectory(string path)
		{
			if(Path.GetDirectoryName(path).Length > 0)
				return Path.GetFullPath(path);
			else
				return Path.GetFullPath(Path.Combine(Environment.CurrentDirectory, path));
		}

		/// <summary>
		/// CreateDirectory also makes missing parent folders and does nothing if the folder already
		/// exists.
		/// </summary>
		public static string CreateAbsoluteDirectory(string path)
		{
			string absolute;
			absolute = AbsoluteDirectory(path);
			Directory.CreateDirectory(absolute);
			return absolute;
		}

		public static byte[] CalculateHashCode(string filename, string name)
		{
			using (Stream stream = new FileStream(filename, FileMode.Open, FileAccess.Read))
			{ return CalculateHashCode(stream, name); }
		}

		/// <summary>
		/// Hashes the whole stream from position 0 with the algorithm named by name, then restores
		/// the position so a caller can be mid-read; the stream must support seeking.
		/// </summary>
		public static byte[] CalculateHashCode(Stream stream, string name)
		{
			byte[] buffer;
			long position;
			position = stream.Position;
			stream.Position = 0;
			using (HashAlgorithm algo = HashAlgorithm.Create(name))
			{ buffer = algo.ComputeHash(stream); }
			stream.Position = position;
			return buffer;
		}

		public static byte[] CalculateHashCode(byte[] buffer, string name)
		{
			using (HashAlgorithm algo = HashAlgorithm.Create(name))
			{ return algo.ComputeHash(buffer); }
		}

		/// <summary>
		/// Arrays of different lengths never match; equal lengths are compared byte by byte,
		/// stopping at the first difference.
		/// </summary>
		public static bool CompareHashCode(byte[] hc1, byte[] hc2)
		{
			if(hc1.Length != hc2.Length)
				return false;
			for(int x = 0; x < hc1.Length; x++)
			{
				if(hc1[x] != hc2[x])
					return false;
			}
			return true;
		}

		/// <summary>
		/// Each writer gets a blank line, a local timestamp with the heading, and then the message.
		/// </summary>
		public static void WriteLog(string heading, string message, params TextWriter[] streams)
		{
			foreach (TextWriter tw in streams)
			{
				tw.WriteLine();
				tw.WriteLine(DateTime.Now.ToString() + "  [ " + heading + " ]");
				tw.WriteLine(message);
			}
		}

		public static void WriteExceptionLog(Exception ex, string text, params TextWriter[] streams)
		{
            WriteExceptionLog(null, ex, text, streams);
		}

		/// <summary>
		/// Null writers are skipped. If writing the detail throws, the failure is noted in that
		/// writer and the loop continues, so the remaining writers still get the log.
		/// </summary>
		public static void WriteExceptionLog(Dotfuscator dot, Exception ex, string text, params TextWriter[] streams)
		{
			foreach(TextWriter tw in streams)
			{
				if(tw != null)
				{
					tw.WriteLine();
					tw.WriteLine(DateTime.Now.ToString() + "  [ " + text + " ]");
					try
					{ WriteExceptionDetail(dot, ex, tw); }
					catch(Exception e)
					{ 
						tw.WriteLine("Failed to write exception due to " + e.GetType().Name + " " + e.Message); 
					}
				}
			}
		}

		/// <summary>
		/// Writes the type name and text of ex, then repeats for each inner exception down the
		/// chain; when dot is given, dot.Decode of the text is written before the raw text.
		/// </summary>
		private static void WriteExceptionDetail(Dotfuscator dot, Exception ex, TextWriter tw)
		{
			tw.WriteLine(ex.GetType().Name);
            if(dot != null)
                tw.WriteLine(dot.Decode(ex.ToString())); 
            tw.WriteLine(ex.ToString());
			if(ex.InnerException != null)
				WriteExceptionDetail(dot, ex.InnerException, tw);
		}

		/// <summary>
		/// Reads Build as whole days and Revision as two-second units after the fixed base: Build
		/// 100 with Revision 1800 gives 100 days plus 3600 seconds, one hour, past the base.
		/// </summary>
		public static DateTime GetDateTimeFromVersion(Version vers)
		{
			return (new DateTime(2000, 1, 1)) + TimeSpan.FromDays(vers.Build) + TimeSpan.FromSeconds(vers.Revision * 2);
		}

		public static String GetStackTrace()
		{
			return Environment.StackTrace;
		}

		public static String GetFormattedDate()
		{
			return GetFormattedDate(DateTime.Now);
		} 

		/// <summary>
		/// Month/day/year and 24-hour time, zero padded, inside brackets and followed by a space,
		/// as [MM/DD/YYYY HH:MM:SS].
		/// </summary>
		public static String GetFormattedDate(DateTime now)
		{
			return string.Format("[{0:00}/{1:00}/{2:0000} {3:00}:{4:00}:{5:00}] ", now.Month, now.Day, now.Year, now.Hour, now.Minute, now.Second);
		} 

		/// <summary>
		/// Flashes the window's caption and taskbar button until the window comes to the
		/// foreground. dwTimeout 0 selects the default cursor blink rate.
		/// </summary>
		public static void FlashWindow(IntPtr handle)
		{
			FLASHWINFO info = new FLASHWINFO();
	
			info.cbSize = Convert.ToUInt32(Marshal.SizeOf(typeof(FLASHWINFO)));
			info.hwnd = handle;
			info.dwFlags = (Int32)(FLASHWINFOFLAGS.FLASHW_ALL | FLASHWINFOFLAGS.FLASHW_TIMERNOFG);
			info.dwTimeout = 0;
	
			FlashWindowEx(ref info);
		}
        
		[DllImport("user32.dll")]
		private static extern Int32 FlashWindowEx(ref FLASHWINFO pfwi);

        /// <summary>
        /// Hashes the ASCII bytes of the character name followed by the password with MD5 and
        /// returns 32 uppercase hex digits. Placing the name first makes one password hash
        /// differently for different characters. Non-ASCII characters become question marks before
        /// hashing.
        /// </summary>
        public static string GetPasswordHashcode(string charactername, string password)
        {
            byte[] hashcodeBytes;
            ASCIIEncoding encoder;
            MD5CryptoServiceProvider hasher;

            //Convert the password to ascii
            encoder = new ASCIIEncoding();
            hasher = new MD5CryptoServiceProvider();
            hashcodeBytes = encoder.GetBytes(charactername + password);
            hashcodeBytes = hasher.ComputeHash(hashcodeBytes);
            StringBuilder hc = new StringBuilder();
            for (int i = 0; i < hashcodeBytes.Length; i++)
            {
                hc.Append(hashcodeBytes[i].ToString("X2"));
            }
            return hc.ToString();
        }
        /// <summary>
        /// Seeded from the clock ticks truncated to int; SeedMclRand replaces it, so a fixed seed
        /// makes later NextMclRand results repeat in the same order.
        /// </summary>
        static System.Random m_random = new Random((int)DateTime.Now.Ticks);
        /// <summary>
        /// Returns the smallest power of two at or above val through log2 of val - 1: 6 gives
        /// floor(log2 5) = 2 and 2^3 = 8, and 8 gives floor(log2 7) = 2, so 8 itself.
        /// </summary>
        public static int NextPowerOf2(int val)
        {
            return (int)Math.Pow(2, (int)Math.Log(val - 1, 2) + 1);
        }

        /// <summary>
        /// Gets the known resource from the entry assembly.
        /// </summary>
        /// <param name="type">Any known type in the entry assembly.</param>
        /// <param name="resourceName">Shortname to the resource to locate in the namespace.</param>
        /// <returns>The found resource, Stream, ready for reading.</returns>
        public static Stream GetEmbeddedResource(Type type, string resourceName)
        {
            return GetEmbeddedResource(Assembly.GetEntryAssembly(), type, resourceName);
        }

        /// <summary>
        /// Gets the known resource from the specified assembly.
        /// </summary>
        /// <param name="assembly">Assembly containing the resource.</param>
        /// <param name="type">Any known type in the specified assembly.</param>
        /// <param name="resourceName">Shortname to the resource to locate in the namespace.</param>
        /// <returns>The found resource, Stream, ready for reading.</returns>
        public static Stream GetEmbeddedResource(Assembly assembly, Type type, string resourceName)
        {
            // The Type overload scopes resourceName by that type's namespace;
            // GetManifestResourceStream returns null when no resource has the name.
            return assembly.GetManifestResourceStream(type, resourceName);
        }

        /// <summary>
        /// Gets the known resource from the specified assembly.
        /// </summary>
        /// <param name="assembly">Assembly containing the resource.</param>
        /// <param name="resourceName">Fully qualified path to the resource.</param>
        /// <returns>The found resource, Stream, ready for reading.</returns>
        public static Stream GetEmbeddedResource(Assembly assembly, string resourceName)
        {
            return assembly.GetManifestResourceStream(resourceName);
        }

        /// <summary>
        /// Gets the known resource from the entry assembly.
        /// </summary>
        /// <param name="resourceName">Fully qualified path to the resource.</param>
        /// <returns>The found resource, Stream, ready for reading.</returns>
        public static Stream GetEmbeddedResource(string resourceName)
        {
            return GetEmbeddedResource(Assembly.GetEntryAssembly(), resourceName);
        } 

		/// <summary>
		/// Spaces and commas become spaceFill and both quote characters are dropped: Bob's Sword,
		/// Big with _ gives Bobs_Sword__Big.
		/// </summary>
		public static string StringToVariableName(string text, string spaceFill)
		{
			/* Make that text suitable for usage as a C# field/variable */
			return text.ToString().Replace(" ", spaceFill).Replace("'", "").Replace("\"", "").Replace(",", spaceFill);
		}

		public static object CreateInstance(Type type)
		{
			return CreateInstance(type, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Value types go straight to Activator with parameters, ignoring types. Reference types
		/// need a constructor, public or not, whose parameter types match types exactly, or the
		/// call throws. The one-argument overload passes no parameters, so it needs a parameterless
		/// constructor.
		/// </summary>
		public static object CreateInstance(Type type, Type[] types, params object[] parameters)
		{
			if(type.IsValueType)
				return Activator.CreateInstance(type, parameters);

			ConstructorInfo cinfo = type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.FlattenHierarchy, null, types, null);
			if(cinfo == null)
				throw new Exception("No matching constructor found. Create a public or private constructor that takes the appropriate parameters.");

			return cinfo.Invoke(parameters);
		}

		/// <summary>
		/// NumberStyles.Integer allows a sign and surrounding whitespace but no decimal point, so
		/// -7 gives true with result -7, 12.5 gives false, and result is 0 when parsing fails.
		/// </summary>
		public static bool IsInteger(string value, out int result)
		{
			double dbl;
			bool ret = double.TryParse(value, NumberStyles.Integer, CultureInfo.CurrentCulture.NumberFormat, out dbl);
			result = (int)dbl;
			return ret;
		}

		public static bool IsInteger(string value)
		{
			int result;
			return IsInteger(value, out result);
		}

        public static bool IsNumeric(string value)
        {
            double dbl;
            return double.TryParse(value, NumberStyles.Number, CultureInfo.CurrentCulture.NumberFormat, out dbl);
        }

        /// <summary>
        /// Parses with the current culture. Only FormatException counts as not a date, and then
        /// result is DateTime.MinValue.
        /// </summary>
        public static bool IsDateTime(string value, out DateTime result)
        {
            try
            {
                result = DateTime.Parse(value);
                return true;
            }
            catch (FormatException)
            {
                result = DateTime.MinValue;
                return false;
            }
        }

        public static bool IsDateTime(string value)
        {
            DateTime result;
            return IsDateTime(value, out result);
        }

        /// <summary>
        /// A leading plus is taken as an international number and accepted without further checks.
        /// </summary>
        public static bool IsValidPhone(string value)
        {
            return (value != null && (value.StartsWith("+") || phoneRegex.IsMatch(value)));
        }

        public static bool IsValidEmail(string value)
        {
            return (value != null && emailRegex.IsMatch(value));
        }

        public static bool IsValidUrl(string value)
        {
            return (value != null && urlRegex.IsMatch(value));
        }

        /// <summary>
        /// Numbers starting with plus come back unchanged; others are rebuilt as area-prefix-suffix
        /// with an optional x extension, so (555) 123-4567 x12 becomes 555-123-4567 x12.
        /// </summary>
        public static string FormatPhone(string value)
        {
            string res = "";
            if (!value.StartsWith("+"))
            {
                Match m = phoneRegex.Match(value);
                if (m.Groups["AreaCode"].ToString() != string.Empty)
                    res += m.Groups["AreaCode"]?.ToString() + "-";
                res += m.Groups["Prefix"]?.ToString() + "-" + m.Groups["Suffix"]?.ToString();
                if (m.Groups["Ext"].ToString() != string.Empty)
                    res += " x" + m.Groups["Ext"]?.ToString();
            }
            //else international
            else
                res = value;
            return res;
        }

		/// <summary>
		/// Lists field values without names, each in braces and separated by commas, such as {5},
		/// {abc}; private fields are included and null data gives &lt;null&gt;.
		/// </summary>
		public static string ClassToString(object data)
		{
			if(data == null)
				return "<null>";

			FieldInfo[] info = data.GetType().GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.FlattenHierarchy);
			StringBuilder sb = new StringBuilder();
			foreach(FieldInfo fi in info)
			{
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("{").Append(fi.GetValue(data)).Append("}");
			}
			return sb.ToString();
		}

		/// <summary>
		/// Splits text into a first line of at most width characters and the rest, returning
		/// whether a split happened; without a split, first is text and rest is empty. A line feed
		/// within the width splits there. Longer text otherwise breaks after the last space, comma,
		/// backslash or tab above width * pct, or hard at width. Example: hello world again with
		/// width 8 and pct 0.5 gives hello and world again.
		/// </summary>
		public static bool WrapText(string text, int width, float pct, out string first, out string rest)
		{
			bool split = false;
			first = text;
			rest = string.Empty;

			if(text != null && text.Length > 0 && width > 0)
			{
				int cdinit = 0;
				int limit = width;
				int x = 0;
				// Scans for the first line feed before the width limit, if any.
				for(; x < limit && x < text.Length && text[x] != '\n'; x++);
				if(x < limit && x < text.Length)
				{
					split = true;
					// A CR before the LF is dropped too. For ab, CR, LF, cd with width 10, the
					// line feed is at 3, first is cut at 2 and two characters are skipped, which
					// leaves cd.
					if(x > 0 && text[x -1] == '\r')
						cdinit++;
					limit = x - cdinit;
					cdinit++;
					first = text.Substring(0,limit).TrimEnd();
					rest = text.Remove(0, limit + cdinit).TrimStart();
				}
				else if(text.Length > width)
				{
					split = true;
					// When the character at width is a space, the line ends there and all
					// following spaces are skipped.
					if(text[limit] == ' ')
					{
						for(; limit < text.Length && text[limit] == ' '; limit++);
					}
					else
					{
						// Backs up from width toward the pct point. limit++ keeps the break
						// character on the first line, so a comma ends that line. Reaching p
						// without a break character falls back to a hard cut at width.
						int p = (int)(width * pct);
						for(; limit > p && text[limit] != ' ' && text[limit] != ',' &&
							text[limit] != '\\' && text[limit] != '\t'; limit--);
						if(limit == p)
							limit = width;
						else
							limit++;
					}
					first = text.Substring(0,limit).TrimEnd();
					rest = text.Remove(0, limit + cdinit).TrimStart();
				}
			}
			return split;
		}

        /// <summary>
        /// Enums are converted to their underlying type first because Convert.ChangeType cannot
        /// target an enum type; the boxed result then unboxes into T.
        /// </summary>
        public static T ConvertType<T>(object value)
        {
            Type tp = typeof(T);
            if (tp.IsEnum)
                tp = Enum.GetUnderlyingType(tp);
            return (T)Convert.ChangeType(value, tp);
        }

        /// <summary>
        /// Reads the entire stream from the start and then restores the position; the stream must
        /// be seekable and shorter than int.MaxValue bytes.
        /// </summary>
        public static byte[] StreamToByteArray(Stream stream)
        {
            stream.Flush();
            // The reader is left undisposed, since disposing a BinaryReader would also close the
            // caller's stream.
            BinaryReader bReader = new BinaryReader(stream);
            long x = stream.Position;
            stream.Position = 0;
            byte[] retVal = bReader.ReadBytes((int)stream.Length);
            stream.Position = x;
            return retVal;
        }

        public static bool IsOdd(int value)
        {
            return value % 2 != 0;
        }

        public static void SeedMclRand(int value)
        {
            m_random = new Random(value);
        }

        /// <summary>
        /// max is exclusive: NextMclRand(6) returns 0 to 5.
        /// </summary>
        public static int NextMclRand(int max)
        {
            return m_random.Next(max);
        }

        /// <summary>
        /// All three overloads use the no-decimals en-US format, so 1234567 becomes 1,234,567
        /// whatever the user's culture.
        /// </summary>
        public static String ToCommaString(this UInt16 amt)
        {
            return amt.ToString("N", nfi_nodecimals);
        }
         
        public static String ToCommaString(this int amt)
        {
            return amt.ToString("N", nfi_nodecimals);
        }
   
        public static String ToCommaString(this long amt)
        {
            return amt.ToString("N", nfi_nodecimals);
        }

        /// <summary>
        /// Abbreviated day name, then two-digit month, day and year; the day name and date
        /// separator follow the current culture.
        /// </summary>
        public static String ToDowShortDateString(this DateTime when)
        {
            return when.ToString("ddd MM/dd/yy");
        }

        /// <summary>
        /// Splits a 16-bit value: 0x1234 gives low byte 0x34 and high byte 0x12.
        /// </summary>
        public static byte ToLowByte(this ushort value)
        {
            return (byte)(value % 256);
        }

        public static byte ToHighByte(this ushort value)
        {
            return (byte)(value / 256);
        }

        /// <summary>
        /// Truncates toward zero: 2.7 gives 2 and -2.7 gives -2.
        /// </summary>
        public static int Trunc(this float value)
        {
            return (int)(Math.Abs(value)) * Math.Sign(value);
        }

        /// <summary>
        /// Fills the array with a default value, based on the type.
        /// </summary>
        /// <param name="array">The array to fill.</param>
        public static void Set(this System.Array array)
        {
            // Clear sets every element to its type default, 0, false or null.
            if (array is not null)
                System.Array.Clear(array, 0, array.Length);
        }

        /// <summary>
        /// Fills the array with the specified value.
        /// </summary>
        /// <typeparam name="T">ValueType</typeparam>
        /// <param name="array">The array to fill.</param>
        /// <param name="value">The value to fill the array with.</param>
        public static void Set<T>(this System.Array array, T value) where T : struct
        {
            if (array != null)
            {
                // Only ranks 1 and 2 are filled, element by element; rank 3 throws, and value must
                // suit the element type or SetValue throws.
                switch (array.Rank)
                {
                    case 1:
                        for (int i = array.GetLowerBound(0); i <= array.GetUpperBound(0); i++)
                            array.SetValue(value, i);
                        break;
                    case 2:
                        for (int i = array.GetLowerBound(0); i <= array.GetUpperBound(0); i++)
                            for (int j = array.GetLowerBound(1); j <= array.GetUpperBound(1); j++)
                                array.SetValue(value, i, j);
                        break;
                    case 3:
                        throw new Exception("Rank " + array.Rank.ToString() + " in ValueType ArrayClear not supported.");
                }
            }
        }

        /// <summary>
        /// Fills the array with default instaces of the specified class type.
        /// Requied constructor signature : public Constructor()
        /// </summary>
        /// <param name="array">The array to fill.</param>
        /// <param name="type">The class type to fill the array with.</param>
        public static void Set(this System.Array array, Type type)
        {
            // Each element gets its own new instance from the public parameterless constructor, so
            // no two elements share an object.
            ConstructorInfo cinfo = type.GetConstructor(Type.EmptyTypes);

            if (array != null)
            {
                switch (array.Rank)
                {
                    case 1:
                        for (int i = array.GetLowerBound(0); i <= array.GetUpperBound(0); i++)
                            array.SetValue(cinfo.Invoke(null), i);
                        break;
                    case 2:
                        for (int i = array.GetLowerBound(0); i <= array.GetUpperBound(0); i++)
                            for (int j = array.GetLowerBound(1); j <= array.GetUpperBound(1); j++)
                                array.SetValue(cinfo.Invoke(null), i, j);
                        break;
                    case 3:
                        throw new Exception("Rank " + array.Rank.ToString() + " in Type ArrayClear not supported.");
                }
            }
        }

        /// <summary>
        /// Substring with a 1-based start: abcdef with index 2 and count 3 gives bcd, a count past
        /// the end returns the rest, so abc with 2 and 5 gives bc, and null gives an empty string.
        /// </summary>
        public static string Copy(this string value, int index, int count)
        {
			if(value == null)
				return string.Empty;
            /* Return a copy of the string given using original coordinates */
            if (value.Length > (index - 1 + count))
                return value.Substring(index - 1, count);
            else
                return value.Substring(index - 1);
        }

        /// <summary>
        /// A missing key and a configuration error both give an empty string.
        /// </summary>
        public static string ReadAppSetting(string key)
        {
            var result = "";
            try
            {
                result = System.Configuration.ConfigurationManager.AppSettings[key] ?? "";

            }
            catch (System.Configuration.ConfigurationErrorsException)
            {

            }
            return result;
        }
        /// <summary>
        /// An empty or missing value is replaced by default_value, which is also written to the
        /// executable's configuration file so later reads find it.
        /// </summary>
        public static string ReadAppSetting(string key, string default_value)
        {
            var result = "";
            try
            {
                result = System.Configuration.ConfigurationManager.AppSettings[key] ?? "";

            }
            catch (System.Configuration.ConfigurationErrorsException)
            {

            }

            if (String.IsNullOrEmpty(result))
            {
                result = default_value;
                AddUpdateAppSettings(key, default_value);
            }
             
            return result;
        }
        /// <summary>
        /// Adds the key or overwrites its value and saves the modified section. Returns an empty
        /// string on success, or the error message when the configuration cannot be read or saved.
        /// </summary>
        public static string AddUpdateAppSettings(string key, string value)
        {
            var result = "";
            try
            {
                var configFile = System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.None);
                var settings = configFile.AppSettings.Settings;
                if (settings[key] is null)
                {
                    settings.Add(key, value);
                }
                else
                {
                    settings[key].Value = value;
                }
                configFile.Save(System.Configuration.ConfigurationSaveMode.Modified);
                // Refreshing the section makes the next AppSettings read return the saved value
                // rather than the cached one.
                System.Configuration.ConfigurationManager.RefreshSection(configFile.AppSettings.SectionInformation.Name);
            }
            catch (System.Configuration.ConfigurationErrorsException ex)
            {
                result = ex.Message;
            }
            return result;
        }

   }
}
