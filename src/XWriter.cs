/*
 * Writes indented XML to a file, stream, log writer or StringBuilder. Open elements are kept on a
 * stack, and each element's opening tag is written only when something must go inside it. Start
 * pushes an element whose attributes build up in memory. Element, Comment and Write first write
 * every pending opening tag on the stack and then their own content. End pops the element and
 * writes a closing tag, a self-closing tag if the element was marked for flushing, or nothing at
 * all. Values equal to a given default are skipped.
 */
using System;
using System.Text;
using System.Xml;
using System.IO;
using System.Collections;

namespace RALDATIA
{
  public class XWriter
  {
    /// <summary>
    /// Replacement for a tab character: a backslash followed by t, not an XML entity.
    /// </summary>
    public const string TabCode = "\\t";
    public const string TabCode2 = "&tab;";
    public const string TabChar = "\t";
    public const string GreaterThanCode = "&gt;";
    public const string GreaterThanChar = ">";
    public const string LessThanCode = "&lt;";
    public const string LessThanChar = "<";
    public const string QuoteCode = "&quot;";
    public const string QuoteChar = "\"";
    public const string AmpersandCode = "&amp;";
    public const string AmpersandChar = "&";
    public const string ControlCode = @"\^";
    public const string ControlChar = "^";

    private string m_filename;
    /// <summary>
    /// Stack of open XIndent elements, outermost at index 0; its count is the nesting depth used
    /// for indentation.
    /// </summary>
    private ArrayList m_indents;
    /// <summary>
    /// Top of m_indents, or null when no element is open.
    /// </summary>
    private XIndent m_current;
    /// <summary>
    /// Output goes to m_wr when it is set, otherwise to m_sb.
    /// </summary>
    private StreamWriter m_wr;
    private StringBuilder m_sb;
    private char m_indentChar;
    private int m_indentation;
    /// <summary>
    /// One indentation level, rebuilt whenever IndentChar or Indentation changes.
    /// </summary>
    private string m_indentString;
    private string m_password;
    private Flush m_autoFlush;
    public bool LeaveWriterOpen { get; set; }

    public XWriter()
    {
      m_password = string.Empty;
      m_autoFlush = RALDATIA.Flush.Always;
      // Set before IndentChar, whose setter builds the indent string from this count, giving one
      // tab per level by default.
      m_indentation = 1;
      IndentChar = '\t';
      LeaveWriterOpen = false;
    }

    public XWriter(string filename): this()
    {
      Open(filename);
    }

    public XWriter(Stream stream): this()
    {
      Open(stream);
    }

    public XWriter(Log log) : this()
    {
      Open(log);
    }

    public XWriter(StringBuilder sb) : this()
    {
      Open(sb);
    }

    public char IndentChar
    {
      get { return m_indentChar; }
      set { m_indentChar = value; m_indentString = new string(m_indentChar, m_indentation); }
    }

    public int Indentation
    {
      get { return m_indentation; }
      set { m_indentation = value; m_indentString = new string(m_indentChar, m_indentation); }
    }

    public string Password
    {
      get { return m_password; }
      set { m_password = value; }
    }

    public Flush AutoFlush
    {
      get { return m_autoFlush; }
      set { m_autoFlush = value; }
    }

    /// <summary>
    /// Each Open starts a new, empty element stack.
    /// </summary>
    public void Open(string filename)
    {
      m_filename = filename;
      m_indents = new ArrayList();
      m_wr = new StreamWriter(filename);
    }

    public void Open(Stream stream)
    {
      m_filename = string.Empty;
      m_indents = new ArrayList();
      m_wr = new StreamWriter(stream);
    }

    public void Open(Log log)
    {
      m_filename = string.Empty;
      m_indents = new ArrayList();
      // The log's writer is shared, so Close only flushes it and does not close it.
      m_wr = log.Out;
      LeaveWriterOpen = true;
    }

    public void Open(StringBuilder sb)
    {
      m_filename = string.Empty;
      m_indents = new ArrayList();
      m_sb = sb;
    }

    /// <summary>
    /// The writer is flushed and closed before the stack is checked, so output is closed even when
    /// this throws for unended elements; LeaveWriterOpen is reset for the next Open.
    /// </summary>
    public void Close()
    {
      if (m_wr != null)
      {
        m_wr.Flush();
        if(!LeaveWriterOpen)
          m_wr.Close();
      }
      LeaveWriterOpen = false;
      if (m_indents.Count > 0)
        throw new Exception("Too many un-ended tags remain (" + m_indents.Count.ToString() + ").");
      m_filename = string.Empty;
    }

    /// <summary>
    /// Only when output was opened by file name is that file moved to filename, replacing any file
    /// already there.
    /// </summary>
    public void Close(string filename)
    {
      string tmp = m_filename;
      Close();

      if (tmp.Length > 0)
      {
        if (File.Exists(filename))
          File.Delete(filename);

        File.Move(tmp, filename);
      }
    }

    /// <summary>
    /// Nothing is written yet: the element waits on the stack for attributes and content and takes
    /// the writer's AutoFlush as its end policy.
    /// </summary>
    public void Start(string tag)
    {
      m_current = new XIndent(tag, m_autoFlush);
      m_indents.Add(m_current);
    }

    public void Start(string tag, Flush endFlush)
    {
      m_current = new XIndent(tag, endFlush);
      m_indents.Add(m_current);
    }

    public void End()
    {
      if (m_current == null)
        throw new Exception("No matching tag to end.");

      // Always flushes the element; Attributes flushes it only if attribute text was added after
      // MarkAttributeFlushPoint.
      if (m_current.EndFlush == RALDATIA.Flush.Always || (m_current.EndFlush == RALDATIA.Flush.Attributes && m_current.BeyondAttributeFlushPoint))
        Flush();

      // A written element gets a closing tag, an unwritten but flushed one becomes a self-closing
      // tag with its attributes, and one that is neither is dropped without output.
      if (m_current.Written)
      {
        // After inline text from Write, the closing tag follows the text directly, with no newline
        // or indent.
        if(!m_current.NoEndIndent)
        {
          Writing(false);
          WriteIndentation(m_indents.Count - 1);
        }
        WriteLine("</" + m_current.Tag + ">");
      }
      else if (m_current.Flush)
      {
        if(!m_current.NoEndIndent)
        {
          // Writes any pending ancestor tags first, so the self-closing tag lands inside them.
          Writing(false);
          WriteIndentation(m_indents.Count - 1);
        }
        WriteLine("<" + m_current.ToString() + "/>");
      }

      //End it.
      m_indents.RemoveAt(m_indents.Count - 1);
      if (m_indents.Count == 0)
        m_current = null;
      else
        m_current = (XIndent) m_indents[m_indents.Count - 1];
    }

    public void MarkAttributeFlushPoint()
    {
      // After an attribute of 8 characters, FlushPoint becomes 8, and an Attributes end policy
      // then flushes only if more attribute text follows.
      m_current.FlushPoint = m_current.Attr.Length;
    }

    /// <summary>
    /// Marks the current element and its ancestors to be written even if empty, from the top down,
    /// and stops at the first one already flushed, since its ancestors were marked with it. With
    /// stack [a, b, c] and a flushed, c and b are marked.
    /// </summary>
    public void Flush()
    {
      for(int c = m_indents.Count - 1; c >= 0; c--)
      {
        XIndent xindent = (XIndent)m_indents[c];
        if (xindent.Flush)
          break;
        xindent.Flush = true;
      }
    }

    public void Attribute(string tag, object value)
    {
      Attribute(tag, value, null);
    }

    /// <summary>
    /// Attributes reach output only when the opening tag is written, so they must be added before
    /// any Element, Comment or Write inside the element. A null default always writes.
    /// </summary>
    public void Attribute(string tag, object value, object defaultValue)
    {
      if(defaultValue == null || !CompareEquals(value,defaultValue))
        m_current.Attr.Append(" " + tag + "=\"" + ToXmlString(value) + "\"");
    }

    public void Element(string tag, object value)
    {
      Element(tag, value, null);
    }

    public void Element(string tag, object value, object defaultValue)
    {
      // Writes every pending opening tag, the current one included, then the child one level
      // deeper; an empty value, as from null or an empty string, gives a self-closing tag.
      if(defaultValue == null || !CompareEquals(value, defaultValue))
      {
        Writing(true);
        WriteIndentation(m_indents.Count);
        if (ToXmlString(value).Length == 0)
          WriteLine("<" + tag + "/>");
        else
          WriteLine("<" + tag + ">" + ToXmlString(value) + "</" + tag + ">");
      }
    }

    public void Write(object value)
    {
      Write(value, null);
    }
    /// <summary>
    /// Writes text inline after the current opening tag: pending ancestor tags end with a newline
    /// but the current one does not.
    /// </summary>
    public void Write(object value, object defaultValue)
    {
      if (defaultValue == null || !CompareEquals(value, defaultValue))
      {
        Writing(true, true);

        if (value is bool)
          Write((bool)value ? "1" : "0");
        else
          Write(ToXmlString(value));

        m_current.NoEndIndent = true;
      }
    }

    /// <summary>
    /// Called only with a non-null right. A null value equals an empty-string default; numbers
    /// compare by converted value, so an int 2 equals a long default 2, and other non-DateTime
    /// value types such as enums compare as Int64.
    /// </summary>
    private bool CompareEquals(object left, object right)
    {
      if (left == null && right != null)
      {
        if ((right is string) && ((string)right) == string.Empty)
          return true;
        return false;
      }

      if (left is float || left is double)
        return Convert.ToDouble(left) == Convert.ToDouble(right);

      if (left is decimal)
        return Convert.ToDecimal(left) == Convert.ToDecimal(right);

      if (left is Guid || left is TimeSpan)
        return left.Equals(right);

      if (left is bool || left is sbool)
        return Convert.ToBoolean(left) == Convert.ToBoolean(right);

      if ((left is DateTime) == false && left is ValueType)
        return Convert.ToInt64(left) == Convert.ToInt64(right);

      return left.Equals(right);
    }

    public void Comment(string value)
    {
      Writing(true);
      WriteIndentation(m_indents.Count);
      WriteLine("<!--" + ToXmlString(value) + "-->");
    }
    /// <summary>
    /// Null gives empty text, a bool gives 1 or 0, byte arrays and MemoryStream contents become
    /// Base64, and anything else is its ToString passed through EncodeXml.
    /// </summary>
    private static string ToXmlString(object value)
    {
      if (value == null)
        return string.Empty;

      if (value is bool)
        return (bool)value ? "1" : "0";

      if (value is Array && value.GetType().GetElementType() == typeof(byte))
        return Convert.ToBase64String((byte[])value);

      if (value is MemoryStream)
        return Convert.ToBase64String(((MemoryStream)value).ToArray());

      return EncodeXml(value.ToString());
    }

    private void WriteIndentation(int count)
    {
      for (int c = 0; c < count; c++)
        Write(m_indentString);
    }

    private void Writing(bool includeCurrent)
    {
      Writing(includeCurrent, false);
    }
    /// <summary>
    /// Writes the opening tag of each stack element not yet written, outermost first and at its own
    /// depth, and marks it written; with includeCurrent false the top element is left pending.
    /// </summary>
    private void Writing(bool includeCurrent, bool noNewLine)
    {
      int count;
      if (includeCurrent)
        count = m_indents.Count;
      else
        count = m_indents.Count - 1;

      for (int c = 0; c < count; c++)
      {        
        XIndent indent = (XIndent)m_indents[c];
        if (!indent.Written)
        {
          indent.Written = true;
          WriteIndentation(c);
          Write("<" + indent.ToString() + ">");
          // With noNewLine set, only the top element's opening tag is left without a line break.
          if (noNewLine == false || (noNewLine && c < m_indents.Count - 1))
            WriteLine();
        }
      }
    }

    /// <summary>
    /// Ampersands are replaced first so the entities added by later steps are not escaped again.
    /// Then every remaining control character, such as a newline, is replaced everywhere with the
    /// _xHHHH_ form from XmlConvert.EncodeName.
    /// </summary>
    public static string EncodeXml(string text)
    {
      if (text.IndexOf(AmpersandChar) > -1)
        text = text.Replace(AmpersandChar, XWriter.AmpersandCode);
      if (text.IndexOf(QuoteChar) > -1)
        text = text.Replace(QuoteChar, XWriter.QuoteCode);
      if (text.IndexOf(LessThanChar) > -1)
        text = text.Replace(LessThanChar, XWriter.LessThanCode);
      if (text.IndexOf(GreaterThanChar) > -1)
        text = text.Replace(GreaterThanChar, XWriter.GreaterThanCode);
      if (text.IndexOf(TabChar) > -1)
        text = text.Replace(TabChar, XWriter.TabCode);
      if (text.IndexOf(ControlChar) > -1)
        text = text.Replace(ControlChar, XWriter.ControlCode);

      int len = text.Length;
      string encodedValue;
      //Fix Control Character encoding.
      for (int c = 0; c < len; c++)
      {
        if (char.IsControl(text[c]))
        {
          encodedValue = text[c].ToString();
          text = text.Replace(encodedValue, XmlConvert.EncodeName(encodedValue));
          // Each replacement lengthens the text, so the loop bound is refreshed.
          len = text.Length;
        }
      }

      return text;
    }

    private void Write(string text)
    {
      if (m_wr != null)
        m_wr.Write(text);
      else
        m_sb.Append(text);
    }

    private void WriteLine()
    {
      WriteLine(string.Empty);
    }
    private void WriteLine(string text)
    {
      if (m_wr != null)
        m_wr.WriteLine(text);
      else
        m_sb.Append(text).AppendLine();
    }

    /// <summary>
    /// One open element: its tag, its buffered attribute text, and flags for whether its opening
    /// tag was written, whether it must appear even if empty, and whether its closing tag follows
    /// inline text.
    /// </summary>
    private class XIndent
    {
      private string m_tag;
      public bool Written;
      private Flush m_endFlag;
      public StringBuilder Attr;
      public int FlushPoint;
      public bool Flush;
      public bool NoEndIndent;

      public string Tag { get { return m_tag; } }
      public Flush EndFlush { get { return m_endFlag; } }
      public bool BeyondAttributeFlushPoint { get { return Attr.Length > FlushPoint; } }

      public XIndent(string tag, Flush endFlush)
      {
        m_tag = tag;
        m_endFlag = endFlush;

        // Blank tags, or tags containing a space, are rejected with ArgumentException.
        if (m_tag.Trim().Length == 0)
          throw new ArgumentException("Empty tag not allowed.");

        if (m_tag.IndexOf(' ') > -1)
          throw new ArgumentException("Tag with spaces not allowed ["+ m_tag +"].");

        Attr = new StringBuilder(); 
      }

      /// <summary>
      /// Tag name followed by its attributes, each already carrying a leading space; callers add
      /// the angle brackets.
      /// </summary>
      public override string ToString()
      {
        return m_tag + Attr.ToString();
      }
    }
  }
}
