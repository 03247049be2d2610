using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Diagnostics;
using System.Threading;
using System.Collections.Generic;
using System.Collections;
using System.Linq;

namespace RALDATIA
{
	/// <summary>
	/// Log is a utility class intended to be used for real-time debugging and statistical information gathering.
	/// </summary>
	public class Log
	{
		protected int m_size = 0;
		protected int m_segment = 0;
		protected int m_newlineSize = 0;
		protected string m_fn = null;
		protected string m_ext = null;
		protected bool m_newline = true;
		protected int m_lastIndent = 0;
		protected Stack<StringBuilder> m_trans;
		protected StringBuilder m_tran;

		/// <summary>
		/// While I don't use this internally, maintaining the transaction depth might be handy elsewhere, so I include it.
		/// </summary>
		public int TransactionDepth
		{
			get
			{
				if (m_trans != null)
					return m_trans.Count;
				
				return 0;
			}
		}
		public int TransactionPoint
		{
			get
			{
				if (m_tran != null)
					return m_tran.Length;
				
				return -1;
			}
		}

		/// <summary>
		/// The output stream where all Log output ultimately gets written.
		/// </summary>
		public StreamWriter Out
		{
			get;
			protected set;
		}
		/// <summary>
		/// Maximum number of bytes to accumulate before starting a new log segment.
		/// </summary>
		public int SegmentByteLimit
		{
			get;
			set;
		}
		/// <summary>
		/// Number of characters to consider a word length. If a word is longer, it can be hyphenated.
		/// </summary>
		public int Wrap
		{
			get;
			set;
		}
		/// <summary>
		/// The max length of a line of text on the page; effectively the right margin.
		/// </summary>
		public int PageWidth
		{
			get;
			set;
		}
		/// <summary>
		/// A ruler of columns sizes for a sequence of use of WriteColumns().
		/// </summary>
		protected List<Col> Columns
		{
			get;
			set;
		}
		/// <summary>
		/// When set to true, each new line using WriteLine() is preceded by the date and time of when the text
		/// is written.
		/// </summary>
		public bool ShowTimeStamp
		{
			get;
			set;
		}
		/// <summary>
		/// Determines the type of format the time stamp will take.
		/// </summary>
		public string TimeStampFormat
		{
			get;
			set;
		}
		/// <summary>
		/// Set to true if the indentation level shoudl be visible. It will use spaces.
		/// </summary>
		public bool ShowIndent
		{
			get;
			set;
		}
		public char IndentChar
		{
			get;
			set;
		}
		/// <summary>
		/// The number of times to repeat IndentChar per indent factor. So, if IndentChar is '\t' and IndentFactor is 3,
		/// then indentation would be created with 3 tabs.
		/// </summary>
		public int IndentFactor
		{
			get;
			set;
		}
		/// <summary>
		/// The number of indents aligned with the current position in the Log.
		/// </summary>
		public int IndentCount
		{
			get;
			set;
		}

		/// <summary>
		/// Initialize a Log class object. This method of starting a Log uses a memory stream for output,
		/// which is available through StringOutput after closing.
		/// </summary>
		public Log()
		{
			Init(new StreamWriter(new MemoryStream()));
		}
		/// <summary>
		/// Initialize a Log class object. The given stream will be the output.
		/// </summary>
		/// <param name="wr">Where output from this Log will go.</param>
		public Log(StreamWriter wr)
		{
			Init(wr);
		}
		/// <summary>
		/// Initialize a Log class object. The given filename will be opened as is.
		/// </summary>
		/// <param name="filename">The filename to attempt opening for this log.</param>
		/// <param name="append">Whether or not to truncate the existing file if it exists, or just append to it.</param>
		public Log(string filename, bool append)
		: this(Path.GetFileNameWithoutExtension(filename), Path.GetExtension(filename), false, 
		Path.GetDirectoryName(filename), append)
		{
			
		}
		/// <summary>
		/// Initialize a Log class object. The given prefix and extesion values are used to open the stream. When unique
		/// is set, a unique filename is created from the prefix so that there is no conflict in log outputs.
		/// </summary>
		/// <param name="prefix">The base name of the file without the extension or path.</param>
		/// <param name="ext">The extension for the filename.</param>
		public Log(string prefix, string ext, bool unique, string path, bool append)
		{
			if (unique)
				m_fn = Path.Combine(path, Utility.CreateUniqueFileName(prefix));
			else
				m_fn = Path.Combine(path, prefix);

			// Both ".txt" and "txt" give the same extension. Trim is applied after the dot test,
			// so " .txt" gains a second dot.
			if (ext.StartsWith("."))
				m_ext = ext.Trim();
			else
				m_ext = "." + ext.Trim();

			Init(new StreamWriter(m_fn + m_ext, append));
		}

		/// <summary>
		/// The common Log constructor will perform here.
		/// </summary>
		/// <param name="wr"></param>
		private void Init(StreamWriter wr)
		{
			Out = wr;
			// The newline length is taken from this writer; Split refreshes it because a new
			// writer replaces Out.
			m_newlineSize = Out.NewLine.Length;
			// AutoFlush makes every write reach the file at once, so a log survives a crash, at
			// the cost of one flush per write.
			Out.AutoFlush = true;
			m_newline = true;
			IndentChar = '\t';
			IndentFactor = 1;
			TimeStampFormat = "[MM/dd/yyyy HH:mm:ss]";
			PageWidth = 80;
			Columns = new List<Col>();
		}
		/// <summary>
		/// Increment the indent counter by one. This simply moves the position of the following text written to the
		/// right by some number of characters (defined by IndentFactor).
		/// </summary>
		/// <returns>This Log instance to allow chaining of methods.</returns>
		public Log Indent()
		{
			IndentCount++;
			return this;
		}
		/// <summary>
		/// Decrement the indent counter by one. This causes all following text output to move back one level of indentation.
		/// </summary>
		/// <returns>This Log instance to allow chaining of methods.</returns>
		public Log Unindent()
		{
			IndentCount--;
			return this;
		}
		/// <summary>
		/// Writes a value to the output as if it was a string. This does not end the line, so any subsequent calls
		/// to Write() or WriteLine() will cause the text to accumulate.
		/// </summary>
		/// <param name="value">The value to write.</param>
		/// <returns>This Log instance to allow chaining of methods.</returns>
		public Log Write(object value)
		{
			return Write(value.ToString());
		}
		/// <summary>
		/// Writes a string to the output as if it was a string. This does not end the line, so any subsequent calls
		/// to Write() or WriteLine() will cause the text to accumulate.
		/// </summary>
		/// <param name="value">The value to write.</param>
		/// <returns>This Log instance to allow chaining of methods.</returns>
		public Log Write(string value)
		{
			PutToWriter(value);
			return this;
		}
		/// <summary>
		/// Writes a string to the output as if it was a string, formatting the text with the given arguments. 
		/// This does not end the line, so any subsequent calls
		/// to Write() or WriteLine() will cause the text to accumulate.
		/// </summary>
		/// <param name="value">The value to write.</param>
		/// <returns>This Log instance to allow chaining of methods.</returns>
		public Log Write(string format, params object[] arg)
		{
			return Write(string.Format(format, arg));
		}
		/// <summary>
		/// End the current line of text. Any following call to Write() or WriteLine() will be formatted on the following line.
		/// </summary>
		/// <returns>This Log instance to allow chaining of methods.</returns>
		public Log WriteLine()
		{
			return WriteLine(string.Empty);
		}
		/// <summary>
		/// Writes a value to the output as if it was a string, and then ends the line. 
		/// Any subsequent calls
		/// to Write() or WriteLine() will cause the text to accumulate on the following line.
		/// </summary>
		/// <param name="value">The value to write.</param>
		/// <returns>This Log instance to allow chaining of methods.</returns>
		public Log WriteLine(object value)
		{
			return WriteLine(value.ToString());
		}
		/// <summary>
		/// Writes a string to the output as if it was a string, and then ends the line. 
		/// Any subsequent calls
		/// to Write() or WriteLine() will cause the text to accumulate on the following line.
		/// </summary>
		/// <param name="value">The value to write.</param>
		/// <returns>This Log instance to allow chaining of methods.</returns>
		public Log WriteLine(string value)
		{
			PutToWriter(value);
			PutToWriterRaw(Out.NewLine);
			// m_newline is set only here, after the newline is emitted, so the next Write stamps
			// and indents again.
			m_newline = true;
			return this;
		}
		/// <summary>
		/// Executes the any actual writes to the output.
		/// </summary>
		/// <param name="value"></param>
		/// <returns>A lead indentation offset.</returns>
		private int PutToWriter(string value)
		{
			// Wrapped output loops once per emitted line. The first pass writes at the start of a
			// logical line, where the time stamp and indent may go; later passes start a fresh
			// physical line and re-indent under the stamp width.
			bool mid = false;						// Continuing output of a partially written line due to wrapping.
			bool cont = false;

			do
			{
				// Only Environment.NewLine splits the text. A lone '\n' on a platform whose
				// newline is "\r\n" stays inside the line and goes to WrapText as ordinary text.
				int nl = value.IndexOf(Environment.NewLine); // See if there's a newline.
				if (nl < 0)									// No newline, take the entire string.
					nl = value.Length;

				string ln;
				// If Wrap is 0, this will always write one logical line.
				bool more = Utility.WrapText(value.Substring(0, nl), Wrap, 0.75f, out ln, out string rest);

				// A wrapped remainder gets the "  >" marker. Lines that follow an embedded newline
				// are indented to the stamp width but not marked.
				if (cont)									// Continued output is marked.
					ln = "  >" + ln;
				if (mid || cont)							// Indentation for breaks in a line.
					ln = new string(' ', m_lastIndent) + ln;

				// The segment check runs before each piece is written, so a segment can exceed
				// SegmentByteLimit by up to one piece before the split happens.
				CheckSegmentSize();

				if (mid)									// Mid-line work.
				{
					PutToWriterRaw(Out.NewLine);
					AddIndent();
				}
				else
					CheckStamp();							// Stamp it if needed.

				PutToWriterRaw(ln);							// Write it.

				// When wrapping, nl is moved back by the unwritten remainder, so the next
				// substring starts exactly where the written part ended. For example, with value
				// "abcdef", nl 6 and rest "def", nl becomes 3 and the next pass sees "def".
				if (more)
					nl -= rest.Length;						// Strip what was already written for next iteration.
				else
					nl += Environment.NewLine.Length;

				// < may occur from wrap criteria not being met.
				if (nl > value.Length)
					value = string.Empty;
				else
					value = value.Substring(nl);			// Feed next iteration.

				mid = true;
				cont = more;
			}
			while (value.Length > 0);

			// The result is always 0; callers do not get a real indentation offset from here.
			return 0;
		}
		/// <summary>
		/// This method will either add onto the transaction, or
		/// it will write directly to the output stream.
		/// </summary>
		/// <param name="value"></param>
		private void PutToWriterRaw(string value)
		{
			// While a transaction is open, text goes into its buffer and m_size is not counted.
			// The bytes are counted only when the outermost commit reaches Out.
			if (m_tran != null)
			{
				m_tran.Append(value);
				return;
			}

			Out.Write(value);
			m_size += value.Length;
		}

		/// <summary>
		/// Writes a string to the output as if it was a string, and then ends the line, formatting the
		/// text according to the given arguments. 
		/// Any subsequent calls
		/// to Write() or WriteLine() will cause the text to accumulate on the following line.
		/// </summary>
		/// <param name="value">The value to write.</param>
		/// <returns>This Log instance to allow chaining of methods.</returns>
		public Log WriteLine(string format, params object[] arg)
		{
			return WriteLine(string.Format(format, arg));
		}
		/// <summary>
		/// Ensure that the text output is at the begininig of a new line. If the output is already at the beginning of a line,
		/// no new line is added.
		/// </summary>
		/// <returns>This Log instance to allow chaining of methods.</returns>
		public Log WriteNewLine()
		{
			return WriteNewLine(string.Empty);
		}
		/// <summary>
		/// Ensure that the text output is at the begininig of a new line. If the output is already at the beginning of a line,
		/// no new line is added, then also write the given text to the output's new line. If the 
		/// Write() call was before this call, no newline character would be written at all.
		/// <returns>This Log instance to allow chaining of methods.</returns>
		public Log WriteNewLine(object value)
		{
			return WriteNewLine(value.ToString());
		}
		/// <summary>
		/// Ensure that the text output is at the begininig of a new line. If the output is already at the beginning of a line,
		/// no new line is added, then also write the given text to the output's new line. If the 
		/// Write() call was before this call, no newline character would be written at all.
		/// <returns>This Log instance to allow chaining of methods.</returns>
		public Log WriteNewLine(string value)
		{
			NewLine();
			return WriteLine(value);
		}
		/// <summary>
		/// Ensure that the text output is at the begininig of a new line. If the output is already at the beginning of a line,
		/// no new line is added, then also write the given text to the output's new line, but format it accoring to the given arguments. If the 
		/// Write() call was before this call, no newline character would be written at all.
		/// <returns>This Log instance to allow chaining of methods.</returns>
		public Log WriteNewLine(string format, params object[] arg)
		{
			return WriteNewLine(string.Format(format, arg));
		}
		/// <summary>
		/// Defines the column sizes for the next call to WriteColumns(), which will define how any strings passed in that 
		/// are longer than the defined widths are wrapped.
		/// </summary>
		/// <param name="width">The width of a column. If the value is negative, the text will be flushed left, otherwise it will be
		/// flushed right. By default there is no padding between columns.</param>
		/// <returns>This Log instance to allow chaining of methods.</returns>
		public Log AddFixed(int width)
		{
			return AddFixed(Math.Abs(width), width < 0 ? TextAlign.Left : TextAlign.Right);
		}
		public enum TextAlign
		{
			Left = 0, Right, Center
		}
		/// <summary>
		/// Defines the column sizes for the next call to WriteColumns(), which will define how any strings passed in that 
		/// are longer than the defined widths are wrapped.
		/// </summary>
		/// <param name="width">The width of a fixed-width column.</param>
		/// <param name=" align">Whether the contents of the column should be flushed left or right.</param>
		/// <returns>This Log instance to allow chaining of methods.</returns>
		public Log AddFixed(int width, TextAlign align)
		{
			Columns.Add(new Col(true, width, align));
			return this;
		}
		/// <summary>
		/// Defines the column sizes for the next call to WriteColumns(), which will define how any strings passed in that 
		/// are longer than the defined widths are wrapped.
		/// </summary>
		/// <param name="width">The width of a percentage column. The value can either be positive or negative, and will 
		/// determine whether text is flushed left or right. By default there is no padding between columns. The width is caculated as a percentage of 
		/// the PageWidth less defined fixed columns' widths.</param>
		/// <returns>This Log instance to allow chaining of methods.</returns>
		public Log AddPct(int width)
		{
			return AddPct(Math.Abs(width), width < 0 ? TextAlign.Left : TextAlign.Right);
		}
		/// <summary>
		/// Defines the column sizes for the next call to WriteColumns(), which will define how any strings passed in that 
		/// are longer than the defined widths are wrapped.
		/// </summary>
		/// <param name="width">The width of a percentage column. The value can either be positive or negative, and will 
		/// determine whether text is flushed left or right. By default there is no padding between columns. The width is caculated as a percentage of 
		/// the PageWidth less defined fixed columns' widths.</param>
		/// <param name=" align">Whether the contents of the column should be flushed left or right.</param>
		/// <returns>This Log instance to allow chaining of methods.</returns>
		public Log AddPct(int width, TextAlign align)
		{
			Columns.Add(new Col(false, width, align));
			return this;
		}
		/// <summary>
		/// Writes each argument passed in into a column, written with wrapping according to the definition the column for the argument.
		/// </summary>
		/// <param name="args">The strings to write for each column.</param>
		/// <returns>This Log instance to allow chaining of methods.</returns>
		public Log WriteColumns(params object[] args)
		{
			NewLine();

			string[] line = new string[Columns.Count];
			int fixedSpace = 0;
			int pctSpace;
			bool more;
			int nextwidth;

			for (int i = 0 ; i < Columns.Count ; i++)
			{
				// Create array of lines to write. Empty if any missing.
				if (i < args.Length)
					line[i] = args[i].ToString().TrimEnd();
				else
					line[i] = string.Empty;

				// fixedSpace is the length of the sum of the lengths of all the fixed columns.
				if (Columns[i].Fixed)
					fixedSpace += Columns[i].Width;
			}
			// Precalculate the width of the columns in the % columns.
			pctSpace = PageWidth - fixedSpace - (Columns.Count - 1);

			// This will cause wrap behavior since any columns will be multi-lined if forced by the width values.
			more = true;
			while (more)
			{
				// The indent is subtracted from percentage space only. Fixed widths are kept, so a
				// deep indent can push a row past PageWidth.
				int indent = AddIndent();
				m_newline = false;
				more = false;

				for (int i = 0 ; i < Columns.Count ; i++)
				{
					// Calculate the actual width of the given column against the space for 
					nextwidth = (int)(Columns[i].Fixed ? Columns[i].Width : (Columns[i].Width / 100.0f) * (pctSpace - indent));

					// A column that resolves to zero width drops its text and writes nothing, not
					// even the separating space.
					if (nextwidth == 0)
						line[i] = string.Empty;
					else
					{
						// Attempt to wrap the contents of the column.
						more |= Utility.WrapText(line[i], nextwidth, 0.75f, out string wLine, out line[i]);
						// Space between columns if not the first one.
						if (i > 0)
							Write(" ");

						// If the contents is wrappable to fill the column less one character, right justify the
						// text to the width of the column.
						if (Columns[i].Align == TextAlign.Center && wLine.Length < nextwidth - 1)
							wLine = new string(' ', (nextwidth - wLine.Length) / 2) + wLine;
						// A composite format of the form {0,-N} pads to N, left-aligned unless
						// Right is set. Centering first pre-pads, then this left-aligns the
						// result.
						wLine = string.Format("{0," + (Columns[i].Align == TextAlign.Right ? "" : "-") + nextwidth.ToString() + "}",
							wLine);

						PutToWriterRaw(wLine);
					}
				}

				WriteLine();
			}

			return this;
		}
		/// <summary>
		/// Writes each argument passed in into a column, written with wrapping according to the definition the column for the argument.
		/// </summary>
		/// <param name="separator">The character written first on all columns (where space is allocated) in the first line.</param>
		/// <param name="args">The strings to write for each column.</param>
		/// <returns>This Log instance to allow chaining of methods.</returns>
		public Log WriteHeadings(char separator, params object[] args)
		{
			// The separator row is written after the headings, directly under them. The column
			// width maths repeats that of WriteColumns so the rules line up with the text.
			WriteColumns(args);
			int fixedSpace = 0;
			int pctSpace;
			int nextwidth;
			int indent;

			for (int i = 0 ; i < Columns.Count ; i++)
			{
				// fixedSpace is the length of the sum of the lengths of all the fixed columns.
				if (Columns[i].Fixed)
					fixedSpace += Columns[i].Width;
			}
			// Precalculate the width of the columns in the % columns.
			pctSpace = PageWidth - fixedSpace - (Columns.Count - 1);
			// The separator row is not ended with a newline here; the next write that calls
			// NewLine ends it.
			indent = AddIndent();
			m_newline = false;
			for (int i = 0 ; i < Columns.Count ; i++)
			{
				// Calculate the actual width of the given column against the space for 
				nextwidth = (int)(Columns[i].Fixed ? Columns[i].Width : (Columns[i].Width / 100.0f) * (pctSpace - indent));
				if (nextwidth > 0)
				{
					// Space between columns if not the first one.
					if (i > 0)
						Write(" ");
					PutToWriterRaw(new string(separator, nextwidth));
				}
			}

			return this;
		}
		/// <summary>
		/// If the Log output is currently not at the beginning of a new line, End the line.
		/// If the output is already at the beginning of a line, no additional line is added.
		/// </summary>
		/// <returns>This Log instance to allow chaining of methods.</returns>
		public Log NewLine()
		{
			if (!m_newline)
				WriteLine();

			return this;
		}
		/// <summary>
		/// Formats and writes the data members and values constructing a representation of the given object.
		/// </summary>
		/// <param name="obj">The object to serialize and write to output.</param>
		public void DumpObject(object obj)
		{
			DumpObject(obj, obj.GetType(), 10, 0, 0, 0);
		}
		public void DumpObject(object obj, byte maxDepth, byte maxBack)
		{
			DumpObject(obj, obj.GetType(), maxDepth, 0, maxBack, 0);
		}

		/// <summary>
		/// Formats and writes the data members and values constructing a representation of the given object.
		/// If the object serialized contains other objects, they will be written as well, recursively.
		/// </summary>
		/// <param name="obj"></param>
		/// <param name="type"></param>
		/// <param name="maxDepth"></param>
		/// <param name="depth"></param>
		/// <param name="maxBack"></param>
		/// <param name="back"></param>
		private void DumpObject(object obj, System.Type type, byte maxDepth, int depth, byte maxBack, int back)
		{
			if (obj == null)
			{
				WriteNewLine("<NULL>");
				return;
			}

			// Only fields declared on this exact type are listed. Base-type fields come from the
			// recursive call for type.BaseType, limited by maxBack.
			FieldInfo[] fields = type.GetFields(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public);

			// The heading line is written once, at the top object. Nested objects and base-type
			// passes add only their field lines.
			if (depth == 0)
				WriteNewLine("{0} = {1}", type.Name, obj.ToString());

			Indent();

			if (type.BaseType != null && back < maxBack)
				DumpObject(obj, type.BaseType, maxDepth, depth, maxBack, back + 1);

			foreach (FieldInfo info in fields)
			{
				object recurseObject = info.GetValue(obj);

				WriteNewLine("{1} = {3}   [{0}public, {2}]", 
							 info.IsPublic ? "" : "not-", info.Name, info.FieldType.Name, recurseObject);
				// Primitive fields stop the recursion. Other values, including strings, recurse
				// until maxDepth, so cyclic references print repeatedly down to that depth.
				if (recurseObject != null && !info.FieldType.IsPrimitive && depth < maxDepth)
					DumpObject(recurseObject, recurseObject.GetType(), maxDepth, depth + 1, maxBack, back);
			}
			
			Unindent();
		}
		/// <summary>
		/// Causes the current stack frame to be written in formatted lines to output.
		/// </summary>
		public void DumpStack()
		{
			DumpStack(1);
		}
		/// <summary>
		/// Causes the current stack frame to be written in formatted lines to output.
		/// </summary>
		public void DumpStack(int framesToSkip)
		{
			StackTrace st = new StackTrace(true);
			Indent();
			WriteLine("Stack dump by thread " + Thread.CurrentThread.Name);

			// The loop goes from the outermost frame inward and skips the innermost framesToSkip+2
			// frames. The Log's own DumpStack frames are therefore not listed.
			for (int i = st.FrameCount - 1 ; i > framesToSkip + 1; i--)
			{
				StackFrame sf = st.GetFrame(i);
				string className = sf.GetMethod().ReflectedType.Name;

				if (className != "ThreadHelper" &&
					className != "ExecutionContext" &&
					className != "HostProc" &&
					className != "AppDomain")
				{
					WriteNewLine("> {2,-15} {0,5}:{1,-3}{3}", sf.GetFileLineNumber(), sf.GetFileColumnNumber(), 
						className, sf.GetMethod().Name);
				}
			}
			Unindent();
		}
		/// <summary>
		/// Determine if the current output segment has surpassed the maximum number of bytes, and if so
		/// start a new segment in a different file.
		/// </summary>
		private void CheckSegmentSize()
		{
			// A SegmentByteLimit of 0 or less disables splitting.
			if (Out != null && SegmentByteLimit > 0 && m_size > SegmentByteLimit)
				Split();
		}
		/// <summary>
		/// If the current output position is the beginning of a new line, and if the ShowTimeStamp is enabled, add the time and date.
		/// </summary>
		private void CheckStamp()
		{
			if (m_newline)
			{
				if (ShowTimeStamp)
				{
					string stamp = GetTimeStamp() + " ";
					// The stamp length is kept so continuation lines align under the text, not
					// under the stamp.
					m_lastIndent = stamp.Length;
					PutToWriterRaw(stamp);
				}
				AddIndent();
				m_newline = false;
			}
		}
		/// <summary>
		/// If the current output position is the beginning of a new line, implement and IndentCount space.
		/// NOTE: ShowIndent must be enabled to do anything.
		/// </summary>
		/// <returns>The number of spaces added to the current position.</returns>
		private int AddIndent()
		{
			int indentSpace = IndentCount * IndentFactor;

			if (ShowIndent && IndentCount > 0)
				PutToWriterRaw(new string(IndentChar, indentSpace));

			return indentSpace;
		}
		/// <summary>
		/// Close the current ouptut segment and switch the output to a new segment.
		/// </summary>
		public void Split()
		{
			// The segment files are named prefix_N.ext. Split needs m_fn, so it is only valid for
			// file logs, and the new writer always truncates.
			m_segment++;
			Out.Close();
			m_size = 0;
			Out = new StreamWriter(m_fn + "_" + m_segment.ToString() + m_ext);
			Out.AutoFlush = true;
			m_newlineSize = Out.NewLine.Length;
		}
		/// <summary>
		/// Return the current or given time as formatted to the setting of TimeStampFormat.
		/// </summary>
		/// <returns>A formatted date and time.</returns>
		public string GetTimeStamp()
		{
			return GetTimeStamp(DateTime.Now);
		}
		public string GetTimeStamp(DateTime dt)
		{
			return dt.ToString(TimeStampFormat);
		}
		/// <summary>
		/// Begin a transaction. All output until the transaction is committed or rolled back will be deferred till 
		/// that point. Transactions may be nested.
		/// </summary>
		public void BeginTransaction()
		{
			// The open buffer is pushed only when nesting. A stack exists only after a second
			// BeginTransaction.
			if (m_tran != null)
			{
				if (m_trans == null)
					m_trans = new Stack<StringBuilder>(4);

				m_trans.Push(m_tran);
			}

			m_tran = new StringBuilder();
		}
		/// <summary>
		/// Abort output to a transaction.
		/// </summary>
		public void Rollback()
		{
			if (m_trans != null && m_trans.Count > 0)
				m_tran = m_trans.Pop();
			else
				m_tran = null;
		}
		/// <summary>
		/// Write the current transaction's output if available, and close the current transaction.
		/// </summary>
		public void Commit()
		{
			// Rollback runs first, so the text lands in the enclosing transaction, or in Out at
			// the outermost level. A nested commit therefore still stays deferred.
			if (m_tran != null)
			{
				StringBuilder sb = m_tran;
				Rollback();
				PutToWriterRaw(sb.ToString());
			}
		}
		/// <summary>
		/// Commit all transactions outstanding, usually due to a neglected close to an ended transaction.
		/// </summary>
		private void CommitAll()
		{
			while (m_tran != null)
				Commit();
		}
		/// <summary>
		/// Close all transactions pending, and close the underlying output.
		/// </summary>
		public void Close()
		{
			CommitAll();
			// For memory output the text is captured before Close, because closing the writer
			// disposes the MemoryStream.
			if (Out.BaseStream is MemoryStream ms)
			{
				Out.Flush();
				ms.Position = 0;
				StringOutput = new StreamReader(ms).ReadToEnd();
			}
			Out.Close();
		}
		/// <summary>
		/// When output is a MemoryStream, this contains the tring value.
		/// </summary>
		public string StringOutput
		{
			get;
			private set;
		}

		protected class Col
		{
			public bool Fixed;
			public int Width;
			public TextAlign Align;

			public Col(bool _fixed, int width, TextAlign align)
			{
				Fixed = _fixed;
				Width = width;
				Align = align;
			}
		}
	}
}
