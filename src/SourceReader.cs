/*
 * Keeps a window of text lines and a cursor over them. Text is appended or inserted as lines, the
 * cursor advances across line ends, and words, quoted strings and decimal or hex numbers are read
 * at the cursor. While AutoSkipWhiteSpace is on, blanks and comments running from "--" to the line
 * end are skipped after each move. Line numbers are absolute, and m_baseLine is the number of the
 * first kept line, so Flush can drop lines behind the cursor without renumbering the rest.
 */
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Text;

namespace RALDATIA
{
	public class SourceReader
	{
		private StringCollection m_lines;
		private ReaderPosition m_pos;
		/// <summary>
		/// Absolute number of m_lines[0]; m_endLine is the absolute number of the last kept line.
		/// </summary>
		private int m_baseLine;
		private int m_endLine;
		private int m_lastPrintedLine;

		public SourceReader()
		{
			m_lines = new StringCollection();
			m_pos = new ReaderPosition();
			m_pos.Line = 0;
			AutoSkipWhiteSpace = true;
		}

        /// <summary>
        /// Splits on '\n' and drops a trailing '\r'. For example, "a\r\n\nb" adds "a", "" and "b".
        /// A final '\n' adds no empty line, and an empty string adds nothing.
        /// </summary>
        public void Append(string line)
        {
			for (int i = 0; i < line.Length; )
            {
				int eol = line.IndexOf('\n', i);
				if (eol < 0)
					eol = line.Length;
				if (i < eol)
                {
					string s = line.Substring(i, eol-i);
					if (s.EndsWith("\r", StringComparison.Ordinal))
						s = s.Remove(s.Length-1, 1);
					m_lines.Add(s);
                }
				else
					m_lines.Add(string.Empty);
				m_endLine = m_baseLine + m_lines.Count - 1;
				i = eol+1;
			}
			if (AutoSkipWhiteSpace)
				SkipWhiteSpace();
		}

		/// <summary>
		/// after is an index into m_lines, counted from the first kept line, not an absolute line
		/// number.
		/// </summary>
		public void Insert(string line, int after)
		{
			m_lines.Insert(after+1, line);
			m_endLine = m_baseLine + m_lines.Count - 1;
			if (AutoSkipWhiteSpace)
				SkipWhiteSpace();
		}

		public void Insert(TextReader lines, int after)
        {
			string text;
			int off = 1;
			while ((text = lines.ReadLine()) != null)
            {
				m_lines.Insert(after+off, text);
				m_endLine = m_baseLine + m_lines.Count - 1;
				++off;
			}
			if (AutoSkipWhiteSpace)
				SkipWhiteSpace();
		}

		/// <summary>
		/// Drops every kept line before the cursor's line. An empty buffer just moves the base to
		/// the cursor line.
		/// </summary>
		public void Flush()
		{
			if (m_lines.Count == 0)
				m_baseLine = m_pos.Line;
			while (m_baseLine < m_pos.Line)
			{
				m_lines.RemoveAt(0);
				++m_baseLine;
			}
			m_endLine = m_baseLine + m_lines.Count - 1;
		}

		public bool EOF
		{
			get { return (m_pos.Line == m_endLine && m_pos.Column >= CurrentLine.Length) || m_pos.Line > m_endLine; }
		}

		/// <summary>
		/// On one line this returns the characters from from.Column up to to.Column - 2. For
		/// example, columns 2 and 6 give three characters. Any exception, such as an index out of
		/// range, is swallowed, and the text gathered so far is returned.
		/// </summary>
		public string GetTextBetweenTwoPositions(ReaderPosition from, ReaderPosition to)
		{
			StringBuilder builder = new StringBuilder();
			try
			{
				if (from.Line == to.Line)
					return m_lines[from.Line - m_baseLine].Substring(from.Column, to.Column - 1 - from.Column);
				builder.Append(m_lines[from.Line - m_baseLine].Substring(from.Column));
				for (int i = from.Line + 1; i < to.Line; i++)
				{
					builder.Append(Environment.NewLine).Append(m_lines[i - m_baseLine]);
				}
				builder.Append(Environment.NewLine);
				if (to.Column > 1)
				{
					builder.Append(m_lines[to.Line - m_baseLine].Substring(0, to.Column - 1));
				}
			}
			catch (Exception)
			{
			}
			return builder.ToString();
		}

		/// <summary>
		/// ReaderPosition is a struct, so the getter returns a copy. Changing that copy does not
		/// move the reader until it is assigned back.
		/// </summary>
		public ReaderPosition Position
		{
			get { return m_pos; }
			set { m_pos = value; }
		}

		public void MoveStart()
		{
			m_pos.Column = 0;
			m_pos.Line = m_baseLine;
			if (AutoSkipWhiteSpace)
				SkipWhiteSpace();
		}

		public string CurrentLine
		{
			get {
				if (m_pos.Line - m_baseLine >= m_lines.Count)
					return string.Empty;
				return m_lines[m_pos.Line - m_baseLine];
			}
		}

		public char CurrentCharacter
		{
			get {
				if (CurrentLine.Length <= m_pos.Column)
					return '\0';
				return CurrentLine[m_pos.Column];
			}
		}

		public char Peek(int offset)
		{
			int pos = m_pos.Column + offset;
			if (pos < 0 || pos >= CurrentLine.Length)
				return '\0';
			return CurrentLine[pos];
		}

		public void AdvancePosition()
		{
			AdvancePosition(1);
		}

		/// <summary>
		/// Empty lines are passed over because column 0 already reaches their length. At the end
		/// the column is left past the last character. AutoFlush drops the lines left behind.
		/// </summary>
		public void AdvancePosition(int offset)
		{
			m_pos.Column += offset;
			while (!EOF && m_pos.Column >= CurrentLine.Length)
			{
				++m_pos.Line;
				m_pos.Column = 0;
				if (AutoFlush)
					Flush();
			}
			if (AutoSkipWhiteSpace)
				SkipWhiteSpace();
		}

		/// <summary>
		/// Lists the lines from the last one listed up to, but not including, the cursor line, each
		/// with its number. Those lines must still be kept, not flushed.
		/// </summary>
		public string[] GetProcessedSourceLines()
		{
			string[] result = new string[m_pos.Line - m_lastPrintedLine];
			int index = 0;
			while (m_lastPrintedLine < m_pos.Line)
			{
				result[index++] = string.Format("       {0,5}  {1}", m_lastPrintedLine, m_lines[m_lastPrintedLine - m_baseLine]);
				m_lastPrintedLine++;
			}
			return result;
		}

		public void SkipComment()
		{
			while (CurrentCharacter == '-' && Peek(1) =='-')
            {
				// Jumping to the line end makes the next advance move to the following line.
				m_pos.Column = CurrentLine.Length;
				AdvancePosition();
				if (AutoSkipWhiteSpace)
					SkipWhiteSpace();
			}
		}

		public void SkipWhiteSpace()
        {
			while (!EOF && CurrentCharacter <= ' ')
				AdvancePosition();
			SkipComment();
		}

		/// <summary>
		/// Auto-skipping is turned off while reading, so blanks are not eaten inside the text.
		/// Quoted text may run across lines with nothing put between them, and the closing quote is
		/// left as the current character.
		/// </summary>
		public string GetWord()
		{
			char c;
			StringBuilder sb = new StringBuilder();
			bool saveAutoSkip = AutoSkipWhiteSpace;
			AutoSkipWhiteSpace = false;
			if (CurrentCharacter == '"')
            {
				AdvancePosition();
				while (!EOF && CurrentCharacter != '"')
                {
					sb.Append(CurrentCharacter);
					AdvancePosition();
                }
			} else
				// A word ends at the end of its line, as the next line is not joined to it.
				for (int line = m_pos.Line; !EOF && m_pos.Line == line; )
				{
					c = CurrentCharacter;
					if (!char.IsLetterOrDigit(c) && c != '_')
						break;
					sb.Append(c);
					AdvancePosition();
				}
			AutoSkipWhiteSpace = saveAutoSkip;
			if (AutoSkipWhiteSpace)
				SkipWhiteSpace();
			return sb.ToString();
		}

		/// <summary>
		/// Accepts either quote kind and consumes the closing quote, but skips no blanks afterward.
		/// If the cursor is not on a quote, it returns empty and does not move.
		/// </summary>
		public string GetString()
		{
			StringBuilder sb = new StringBuilder();
			char c = CurrentCharacter;
			bool saveAutoSkip = AutoSkipWhiteSpace;
			AutoSkipWhiteSpace = false;
			if (c == '"' || c == '\'')
			{
				AdvancePosition();
				while (!EOF && CurrentCharacter != c)
				{
					sb.Append(CurrentCharacter);
					AdvancePosition();
				}
				if (!EOF)
					AdvancePosition();
			}
			AutoSkipWhiteSpace = saveAutoSkip;
			return sb.ToString();
		}

		/// <summary>
		/// A "0x" or "0X" prefix reads hex digits, and the result is always given as decimal text,
		/// so "0xFF" returns "255". int.Parse throws when no digits follow.
		/// </summary>
		public string GetNumber()
		{
			StringBuilder sb = new StringBuilder();
			bool done = false;
			bool isHex = Peek(0) == '0' && (Peek(1) == 'x' || Peek(1) == 'X');
			if (isHex)
				AdvancePosition(2);
			for (int line = m_pos.Line; !done && !EOF && m_pos.Line == line; )
			{
				char c = CurrentCharacter;
				done = isHex ? !Uri.IsHexDigit(c) : !char.IsDigit(c);
				if (!done)
                {
					sb.Append(c);
					AdvancePosition();
                }
			}
			if (isHex)
				return int.Parse(sb.ToString(), NumberStyles.HexNumber).ToString();
            return int.Parse(sb.ToString()).ToString();
		}

		public bool AutoSkipWhiteSpace;
		public bool AutoFlush;
	}

	public struct ReaderPosition
	{
		public int Line;
		public int Column;
		public override string ToString()
		{
			return "line " + Line + " column " + Column;
		}
	}
}
