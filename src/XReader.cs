/*
 * Wraps System.Xml so XML text can be read as typed values that fall back to a default instead of
 * throwing. XReader loads an XmlDocument from a file, a stream, a string, or a marked section of a
 * text stream. It then hands out XNode and XNodes wrappers for XPath selections, copying its
 * Password string into each wrapper. XNode getters pick a node (the wrapped one or an XPath
 * match), take its text through GetValue and convert it; they return the caller's default when the
 * wrapper is empty, the path matches nothing, or a caught conversion exception occurs. Integer
 * getters first offer the text to RandomRoll and, when that reports Valid, return Rnd.RollDice of
 * it instead of parsing a number. Shared empty wrappers let a missing document or node pass
 * through chained calls without null checks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace RALDATIA
{
    /// <summary>
    /// Holds one XmlNode, which may be null, plus a password string that is copied into every XNode
    /// or XNodes selected from it. A null node marks an empty wrapper: the typed getters then
    /// return their defaults, and Valid and IsEmpty test the same field from opposite sides.
    /// </summary>
    public class XNode
    {
        private XmlNode        m_node;
        private string         m_password;
        /// <summary>
        /// One instance shared by every empty result from SelectNode and XReader, so all such
        /// results are the same object; setting Password on one of them sets it for all.
        /// </summary>
        private static readonly XNode m_empty = new XNode(null, String.Empty);

        /// <summary>
        /// A null node is accepted and gives an empty wrapper; the password is stored as given and
        /// passed on by SelectNode and SelectNodes.
        /// </summary>
        public XNode(XmlNode n, string password)
        {
            m_node     = n;
            m_password = password;
        }

        public bool Valid
        {
            get { return (m_node != null); }
        }

        public static XNode Empty
        {
            get { return m_empty; }
        }

        public bool IsEmpty
        {
            get { return m_node == null; }
        }

        public string Password
        {
            get { return m_password; }
            set { m_password = value; }
        }

        /// <summary>
        /// Like InnerXml, OuterXml and InnerText below, this needs a valid node: there is no null
        /// check, so calling it on an empty wrapper dereferences null.
        /// </summary>
        public string Tag
        {
            get { return m_node.Name; }
        }

        public string InnerXml
        {
            get { return m_node.InnerXml; }
        }

        public string OuterXml
        {
            get { return m_node.OuterXml; }
        }

        public string InnerText
        {
            get { return m_node.InnerText; }
        }

        /// <summary>
        /// XmlNode.Attributes is null for node kinds that cannot carry attributes, such as text
        /// nodes, so a non-empty wrapper must hold an element or similar node here.
        /// </summary>
        public int AttributeCount
        {
            get
            {
                if (m_node == null)
                {
                    return 0;
                }

                return m_node.Attributes.Count;
            }
        }

        /// <summary>
        /// Counts every child node, not just elements: "&lt;a&gt;x&lt;b/&gt;&lt;/a&gt;" gives 2,
        /// one text node and one element.
        /// </summary>
        public int ChildCount
        {
            get
            {
                if (m_node == null)
                {
                    return 0;
                }

                return m_node.ChildNodes.Count;
            }
        }

        /// <summary>
        /// Does a plain text replace over the serialized markup, so oldValue can match tag names
        /// and attribute text as well as content. The result is parsed into a new, separate
        /// document and the original node is left as it was. For "&lt;a&gt;1&lt;/a&gt;" with "1"
        /// and "2" the result wraps "&lt;a&gt;2&lt;/a&gt;". The new wrapper gets an empty password,
        /// not this one's, and a replacement that breaks well-formedness makes LoadXml throw
        /// XmlException.
        /// </summary>
        public XNode ReplaceOuterXml(string oldValue, string newValue)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(m_node.OuterXml.Replace(oldValue, newValue));
            return new XNode(doc.FirstChild, String.Empty);
        }

        /// <summary>
        /// With several matches the first in document order is used. A path that matches nothing
        /// gives a new wrapper around null, which behaves like Empty but is a different object;
        /// only an already-empty wrapper returns the shared Empty itself.
        /// </summary>
        public XNode SelectNode(string xpath)
        {
            if (!Valid)
            {
                return Empty;
            }

            return new XNode(m_node.SelectSingleNode(xpath), m_password);
        }

        /// <summary>
        /// Copies the matches into a new list at call time, each keeping this wrapper's password.
        /// </summary>
        public XNodes SelectNodes(string xpath)
        {
            if (!Valid)
            {
                return XNodes.Empty;
            }

            return new XNodes(m_node.SelectNodes(xpath), m_password);
        }

        /// <summary>
        /// Returns the marker text "&lt;null&gt;" for an empty wrapper instead of dereferencing
        /// null.
        /// </summary>
        public override string ToString()
        {
            if (m_node == null)
            {
                return ("<null>");
            }
            return (m_node.OuterXml);
        }

        /// <summary>
        /// Supplies the text that every typed getter converts. An attribute gives its value and a
        /// node with no children gives its own Value. Otherwise only the first child's Value is
        /// used: "&lt;n&gt;42&lt;/n&gt;" gives "42", "&lt;n&gt;4&lt;!--c--&gt;2&lt;/n&gt;" gives
        /// "4", and an element whose first child is another element gives null. It works on the
        /// node passed in, not on m_node, and does not check that node for null.
        /// </summary>
        public string GetValue(XmlNode node)
        {
            if (node.NodeType == XmlNodeType.Attribute)
            {
                return node.Value;
            }
            else if (node.FirstChild == null)
            {
                // Elements with no children have a null Value, so an empty element such as "<a/>"
                // yields the empty string here.
                return node.Value ?? string.Empty;
            }
            else
            {
                return node.FirstChild.Value;
            }
        }

        /// <summary>
        /// Turns stored text back into plain text for GetString. XmlConvert.DecodeName runs first
        /// and expands _xHHHH_ escapes, so "a_x0020_b" becomes "a b"; the entity replacements
        /// follow. Example: "&amp;lt;b&amp;gt;\\t" (a literal backslash and t at the end) comes out
        /// as "&lt;b&gt;" followed by a tab. Only these named forms and the two tab forms are
        /// replaced.
        /// </summary>
        public static string DecodeXml(string text)
        {
            if (text == null)
            {
                return String.Empty;
            }

            text = XmlConvert.DecodeName(text);

            // Must remove all "\t" and replace with tab characters because encoded XML can't have tabs.
            if (text.IndexOf("\\t") > -1)
            {
                // Replace runs over the whole string; the IndexOf guard only skips the call when
                // the token is absent.
                text = text.Replace("\\t", "\t");
            }

            if (text.IndexOf("&tab;") > -1)
            {
                text = text.Replace("&tab;", "\t");
            }

            if (text.IndexOf("&gt;") > -1)
            {
                text = text.Replace("&gt;", ">");
            }

            if (text.IndexOf("&lt;") > -1)
            {
                text = text.Replace("&lt;", "<");
            }

            if (text.IndexOf("&quot;") > -1)
            {
                text = text.Replace("&quot;", "\"");
            }

            // "&amp;" is replaced last so that "&amp;lt;" becomes the text "&lt;" and is not
            // decoded a second time into "<".
            if (text.IndexOf("&amp;") > -1)
            {
                text = text.Replace("&amp;", "&");
            }
            return(text);
        }

        #region Conversion helpers

        /// <summary>
        /// Reads the wrapped node itself; an empty wrapper or text that is not a boolean gives
        /// false.
        /// </summary>
        public bool GetBool()
        {
            return GetBool(false);
        }

        /// <summary>
        /// ToLower runs in the current culture before XmlConvert.ToBoolean. Example: "Yes" lowers
        /// to "yes", ToBoolean rejects it with FormatException, and defaultValue comes back.
        /// </summary>
        public bool GetBool(bool defaultValue)
        {
            if (m_node == null)
            {
                return defaultValue;
            }

            try
            {
                return(XmlConvert.ToBoolean(GetValue(m_node).ToLower()));
            }
            catch (System.FormatException)
            {
                return(defaultValue);
            }
        }

        public bool GetBool(string xpath)
        {
            return GetBool(xpath, false);
        }

        /// <summary>
        /// The path is evaluated relative to the wrapped node; a path that matches nothing returns
        /// defaultValue before any parsing is tried.
        /// </summary>
        public bool GetBool(string xpath, bool defaultValue)
        {
            if (m_node == null)
            {
                return defaultValue;
            }

            XmlNode node = m_node.SelectSingleNode(xpath);

            if (node == null)
            {
                return defaultValue;
            }

            try
            {
                // Lowercasing lets "True" and "FALSE" pass, since XmlConvert.ToBoolean accepts
                // only "true", "false", "1" and "0". The overload without a path does the same.
                return XmlConvert.ToBoolean(GetValue(node).ToLower());
            }
            catch (System.FormatException)
            {
                return defaultValue;
            }
        }

        /// <summary>
        /// Falls back to zero for an empty wrapper or text that neither rolls nor parses.
        /// </summary>
        public byte GetByte()
        {
            return GetByte((byte)0);
        }

        /// <summary>
        /// Every integer getter follows this shape: the text is first offered to RandomRoll, and
        /// only when that object is not Valid is it parsed as a plain number with XmlConvert. A
        /// rolled result is cast to byte with no range check, so in an unchecked context a roll of
        /// 300 becomes 44. Parsed text must fit 0 to 255: "300" or "-1" throw OverflowException and
        /// give defaultValue.
        /// </summary>
        public byte GetByte(byte defaultValue)
        {
            if (m_node == null)
            {
                return defaultValue;
            }

            try
            {
                string roll = GetValue(m_node);
                var randomExpr = new RandomRoll(roll);
                if (randomExpr.Valid)
                {
                    return (byte)Rnd.RollDice(randomExpr);
                }
                // A number past the int range makes RandomRoll throw OverflowException, which
                // falls back to the default as FormatException does.
                return (XmlConvert.ToByte(roll));
            }
            catch (System.FormatException)
            {
                return defaultValue;
            }
            catch (System.OverflowException)
            {
                return defaultValue;
            }
        }

        public byte GetByte(string xpath)
        {
            return GetByte(xpath, (byte)0);
        }

        /// <summary>
        /// Same roll-then-parse order as the overload above, applied to the node the path selects
        /// instead of the wrapped node.
        /// </summary>
        public byte GetByte(string xpath, byte defaultValue)
        {
            if (m_node == null)
            {
                return defaultValue;
            }

            XmlNode node = m_node.SelectSingleNode(xpath);

            if (node == null)
            {
                return defaultValue;
            }

            try
            {
                string roll = GetValue(node);
                var randomExpr = new RandomRoll(roll);
                if (randomExpr.Valid)
                {
                    return (byte)Rnd.RollDice(randomExpr);
                }
                return (XmlConvert.ToByte(roll));
            }
            catch (System.FormatException)
            {
                return defaultValue;
            }
            catch (System.OverflowException)
            {
                return defaultValue;
            }
        }

        /// <summary>
        /// Zero fallback; parsed text must lie in -128 to 127.
        /// </summary>
        public sbyte GetSByte()
        {
            return GetSByte((sbyte)0);
        }

        public sbyte GetSByte(sbyte defaultValue)
        {
            if (m_node == null)
            {
                return defaultValue;
            }

            try
            {
                string roll = GetValue(m_node);
                var randomExpr = new RandomRoll(roll);
                if (randomExpr.Valid)
                {
                    return (sbyte)Rnd.RollDice(randomExpr);
                }
                return (XmlConvert.ToSByte(roll));
            }
            catch (System.FormatException)
            {
                return defaultValue;
            }
            catch (System.OverflowException)
            {
                return defaultValue;
            }
        }

        public sbyte GetSByte(string xpath)
        {
            return GetSByte(xpath, (sbyte)0);
        }

        /// <summary>
        /// The else branch only encloses the same try block the other getters use, so the behaviour
        /// matches GetShort and GetInt.
        /// </summary>
        public sbyte GetSByte(string xpath, sbyte defaultValue)
        {
            if (m_node == null)
            {
                return defaultValue;
            }

            XmlNode node = m_node.SelectSingleNode(xpath);

            if (node == null)
            {
                return defaultValue;
            }
            else
            {
                try
                {
                    string roll = GetValue(node);
                    var randomExpr = new RandomRoll(roll);
                    if (randomExpr.Valid)
                    {
                        return (sbyte)Rnd.RollDice(randomExpr);
                    }
                    return (XmlConvert.ToSByte(roll));
                }
                catch (System.FormatException)
                {
                    return defaultValue;
                }
                catch (System.OverflowException)
                {
                    return defaultValue;
                }
            }
        }

        public short GetShort()
        {
            return GetShort((short)0);
        }

        /// <summary>
        /// Parsed text outside -32768 to 32767, such as "40000", raises OverflowException and
        /// returns defaultValue, while a rolled value is narrowed by the cast to short.
        /// </summary>
        public short GetShort(short defaultValue)
        {
            if (m_node == null)
            {
                return defaultValue;
            }

            try
            {
                string roll = GetValue(m_node);
                var randomExpr = new RandomRoll(roll);
                if (randomExpr.Valid)
                {
                    return (short)Rnd.RollDice(randomExpr);
                }
                return (XmlConvert.ToInt16(roll));
            }
            catch (System.FormatException)
            {
                return defaultValue;
            }
            catch (System.OverflowException)
            {
                return defaultValue;
            }
        }

        public short GetShort(string xpath)
        {
            return GetShort(xpath, (short)0);
        }

        public short GetShort(string xpath, short defaultValue)
        {
            if (m_node == null)
            {
                return defaultValue;
            }

            XmlNode node = m_node.SelectSingleNode(xpath);

            if (node == null)
            {
                return defaultValue;
            }

            try
            {
                string roll = GetValue(node);
                var randomExpr = new RandomRoll(roll);
                if (randomExpr.Valid)
                {
                    return (short)Rnd.RollDice(randomExpr);
                }
                return (XmlConvert.ToInt16(roll));
            }
            catch (System.FormatException)
            {
                return defaultValue;
            }
            catch (System.OverflowException)
            {
                return defaultValue;
            }
        }

        public ushort GetUShort()
        {
            return GetUShort((ushort)0);
        }

        /// <summary>
        /// Parsed negative text such as "-5" is out of range for ushort and falls back to
        /// defaultValue.
        /// </summary>
        public ushort GetUShort(ushort defaultValue)
        {
            if (m_node == null)
            {
                return defaultValue;
            }

            try
            {
                string roll = GetValue(m_node);
                var randomExpr = new RandomRoll(roll);
                if (randomExpr.Valid)
                {
                    return (ushort)Rnd.RollDice(randomExpr);
                }
                return (XmlConvert.ToUInt16(roll));
            }
            catch (System.FormatException)
            {
                return defaultValue;
            }
            catch (System.OverflowException)
            {
                return defaultValue;
            }
        }

        public ushort GetUShort(string xpath)
        {
            return GetUShort(xpath, (ushort)0);
        }

        public ushort GetUShort(string xpath, ushort defaultValue)
        {
            if (m_node == null)
            {
                return defaultValue;
            }

            XmlNode node = m_node.SelectSingleNode(xpath);

            if (node == null)
            {
                return defaultValue;
            }

            try
            {
                string roll = GetValue(node);
                var randomExpr = new RandomRoll(roll);
                if (randomExpr.Valid)
                {
                    return (ushort)Rnd.RollDice(randomExpr);
                }
                return (XmlConvert.ToUInt16(roll));
            }
            catch (System.FormatException)
            {
                return defaultValue;
            }
            catch (System.OverflowException)
            {
                return defaultValue;
            }
        }

        public int GetInt()
        {
            return GetInt(0);
        }

        /// <summary>
        /// Here the roll result is returned as is, with no narrowing cast, and the plain parse
        /// covers the full int range. XmlConvert trims surrounding whitespace, so " 7 " reaching
        /// the parse gives 7.
        /// </summary>
        public int GetInt(int defaultValue)
        {
            if (m_node == null)
            {
                return defaultValue;
            }

            try
            {
                string roll = GetValue(m_node);
                var randomExpr = new RandomRoll(roll);
                if (randomExpr.Valid)
                {
                    return Rnd.RollDice(randomExpr);
                }
                return (XmlConvert.ToInt32(roll));
            }
            catch (System.FormatException)
            {
                return(defaultValue);
            }
            catch (System.OverflowException)
            {
                return(defaultValue);
            }
        }

        public int GetInt(string xpath)
        {
            return GetInt(xpath, 0);
        }

        public int GetInt(string xpath, int defaultValue)
        {
            if (m_node == null)
            {
                return defaultValue;
            }

            XmlNode node = m_node.SelectSingleNode(xpath);

            if (node == null)
            {
                return(defaultValue);
            }

            try
            {
                string roll = GetValue(node);
                var randomExpr = new RandomRoll(roll);
                if (randomExpr.Valid)
                {
                    return Rnd.RollDice(randomExpr);
                }
                return(XmlConvert.ToInt32(roll));
            }
            catch (System.FormatException)
            {
                return(defaultValue);
            }
            catch (System.OverflowException)
            {
                return(defaultValue);
            }
        }

        public uint GetUInt()
        {
            return GetUInt(0);
        }

        /// <summary>
        /// A rolled value is cast to uint, so in an unchecked context a roll of -1 would come back
        /// as 4294967295; parsed "-1" instead raises OverflowException and returns defaultValue.
        /// </summary>
        public uint GetUInt(uint defaultValue)
        {
            if (m_node == null)
            {
                return(defaultValue);
            }

            try
            {
                string roll = GetValue(m_node);
                var randomExpr = new RandomRoll(roll);
                if (randomExpr.Valid)
                {
                    return (uint)Rnd.RollDice(randomExpr);
                }
                return (XmlConvert.ToUInt32(roll));
            }
            catch (System.FormatException)
            {
                return(defaultValue);
            }
            catch (System.OverflowException)
            {
                return(defaultValue);
            }
        }

        public uint GetUInt(string xpath)
        {
            return GetUInt(xpath, 0);
        }

        public uint GetUInt(string xpath, uint defaultValue)
        {
            if (m_node == null)
            {
                return(defaultValue);
            }

            XmlNode node = m_node.SelectSingleNode(xpath);

            if (node == null)
            {
                return(defaultValue);
            }

            try
            {
                string roll = GetValue(node);
                var randomExpr = new RandomRoll(roll);
                if (randomExpr.Valid)
                {
                    return (uint)Rnd.RollDice(randomExpr);
                }
                return (XmlConvert.ToUInt32(roll));
            }
            catch (System.FormatException)
            {
                return(defaultValue);
            }
            catch (System.OverflowException)
            {
                return(defaultValue);
            }
        }

        public long GetLong()
        {
            return GetLong(0);
        }

        /// <summary>
        /// The roll result widens to long without loss, and parsed text may use the whole 64-bit
        /// range, so "5000000000" parses here but gives the default from GetInt.
        /// </summary>
        public long GetLong(long defaultValue)
        {
            if (m_node == null)
            {
                return(defaultValue);
            }

            try
            {
                string roll = GetValue(m_node);
                var randomExpr = new RandomRoll(roll);
                if (randomExpr.Valid)
                {
                    return Rnd.RollDice(randomExpr);
                }
                return XmlConvert.ToInt64(roll);
            }
            catch (System.FormatException)
            {
                return(defaultValue);
            }
            catch (System.OverflowException)
            {
                return(defaultValue);
            }
        }

        public long GetLong(string xpath)
        {
            return GetLong(xpath, 0);
        }

        public long GetLong(string xpath, long defaultValue)
        {
            if (m_node == null)
            {
                return(defaultValue);
            }

            XmlNode node = m_node.SelectSingleNode(xpath);

            if (node == null)
            {
                return(defaultValue);
            }

            try
            {
                string roll = GetValue(node);
                var randomExpr = new RandomRoll(roll);
                if (randomExpr.Valid)
                {
                    return Rnd.RollDice(randomExpr);
                }
                return XmlConvert.ToInt64(roll);
            }
            catch (System.FormatException)
            {
                return(defaultValue);
            }
            catch (System.OverflowException)
            {
                return(defaultValue);
            }
        }

        /// <summary>
        /// Returns uint and parses with XmlConvert.ToUInt32, so for the same text its results match
        /// GetUInt: parsed values run from 0 to 4294967295.
        /// </summary>
        public uint GetULong()
        {
            return GetULong(0);
        }

        public uint GetULong(uint defaultValue)
        {
            if (m_node == null)
            {
                return(defaultValue);
            }

            try
            {
                string roll = GetValue(m_node);
                var randomExpr = new RandomRoll(roll);
                if (randomExpr.Valid)
                {
                    return (uint)Rnd.RollDice(randomExpr);
                }
                return XmlConvert.ToUInt32(roll);
            }
            catch (System.FormatException)
            {
                return(defaultValue);
            }
            catch (System.OverflowException)
            {
                return(defaultValue);
            }
        }

        public uint GetULong(string xpath)
        {
            return GetULong(xpath, 0);
        }

        /// <summary>
        /// Same steps as GetUInt(xpath, defaultValue), including the cast of a rolled value to
        /// uint.
        /// </summary>
        public uint GetULong(string xpath, uint defaultValue)
        {
            if (m_node == null)
            {
                return(defaultValue);
            }

            XmlNode node = m_node.SelectSingleNode(xpath);

            if (node == null)
            {
                return(defaultValue);
            }

            try
            {
                string roll = GetValue(node);
                var randomExpr = new RandomRoll(roll);
                if (randomExpr.Valid)
                {
                    return (uint)Rnd.RollDice(randomExpr);
                }
                return XmlConvert.ToUInt32(roll);
            }
            catch (System.FormatException)
            {
                return(defaultValue);
            }
            catch (System.OverflowException)
            {
                return(defaultValue);
            }
        }

        public float GetFloat()
        {
            return GetFloat(0.0f);
        }

        /// <summary>
        /// Floating types have no roll step: the text goes straight to XmlConvert.ToSingle, which
        /// uses the culture-independent XML format. "1.5" parses on any machine, "1,5" returns
        /// defaultValue, and "INF", "-INF" and "NaN" are accepted. Only FormatException is caught.
        /// </summary>
        public float GetFloat(float defaultValue)
        {
            if (m_node == null)
            {
                return(defaultValue);
            }

            try
            {
                return XmlConvert.ToSingle(GetValue(m_node));
            }
            catch (System.FormatException)
            {
                return(defaultValue);
            }
        }

        public float GetFloat(string xpath)
        {
            return GetFloat(xpath, 0.0f);
        }

        /// <summary>
        /// Path form of the above; a path with no match returns defaultValue before parsing.
        /// </summary>
        public float GetFloat(string xpath, float defaultValue)
        {
            if (m_node == null)
            {
                return(defaultValue);
            }

            XmlNode node = m_node.SelectSingleNode(xpath);

            if (node == null)
            {
                return(defaultValue);
            }

            try
            {
                return XmlConvert.ToSingle(GetValue(node));
            }
            catch (System.FormatException)
            {
                return(defaultValue);
            }
        }

        public double GetDouble()
        {
            return GetDouble(0.0);
        }

        public double GetDouble(double defaultValue)
        {
            if (m_node == null)
            {
                return(defaultValue);
            }

            try
            {
                return XmlConvert.ToDouble(GetValue(m_node));
            }
            catch (System.FormatException)
            {
                return(defaultValue);
            }
        }

        public double GetDouble(string xpath)
        {
            return GetDouble(xpath, 0.0);
        }

        /// <summary>
        /// Path form of GetDouble; a missing node returns defaultValue.
        /// </summary>
        public double GetDouble(string xpath, double defaultValue)
        {
            if (m_node == null)
            {
                return(defaultValue);
            }

            XmlNode node = m_node.SelectSingleNode(xpath);

            if (node == null)
            {
                return(defaultValue);
            }

            try
            {
                return XmlConvert.ToDouble(GetValue(node));
            }
            catch (System.FormatException)
            {
                return(defaultValue);
            }
        }

        /// <summary>
        /// Returns null for an empty wrapper, unlike the path overloads whose fallback is
        /// String.Empty. A node whose GetValue is null still yields String.Empty, because DecodeXml
        /// maps null to the empty string.
        /// </summary>
        public string GetString()
        {
            if (m_node == null)
            {
                return(null);
            }

            return(DecodeXml(GetValue(m_node)));
        }

        /// <summary>
        /// An absent node and a node with empty text both give String.Empty here; the
        /// three-argument form lets a caller supply a distinct fallback.
        /// </summary>
        public string GetString(string xpath)
        {
            return(GetString(xpath, String.Empty));
        }

        /// <summary>
        /// Once a node is found, its text always goes through DecodeXml, so a null GetValue yields
        /// String.Empty rather than defaultValue.
        /// </summary>
        public string GetString(string xpath, string defaultValue)
        {
            if (m_node == null)
            {
                return(defaultValue);
            }

            XmlNode node = m_node.SelectSingleNode(xpath);

            if (node == null)
            {
                return(defaultValue);
            }

            return (DecodeXml(GetValue(node)));
        }

        /// <summary>
        /// The path "." selects the wrapped node itself, so this parses that node's own text.
        /// </summary>
        public Enum GetEnum(Type enumType)
        {
            return (GetEnum(".", enumType));
        }

        public Enum GetEnum(string xpath, Type enumType)
        {
            return (GetEnum(xpath, enumType, null));
        }

        /// <summary>
        /// Enum.Parse accepts a member name or a number and is case-sensitive here. With no default
        /// the fallback parses "0", giving the zero value even when the enum names no member for
        /// it. Nothing is caught: text that matches no member makes Enum.Parse throw
        /// ArgumentException to the caller, and the default's name must also exist in enumType.
        /// </summary>
        public Enum GetEnum(string xpath, Type enumType, Enum defaultValue)
        {
            if (m_node == null)
            {
                return ((Enum)Enum.Parse(enumType, ((defaultValue == null) ? "0" : defaultValue.ToString()) ));
            }

            XmlNode node = m_node.SelectSingleNode(xpath);

            if (node == null)
            {
                return ((Enum)Enum.Parse(enumType, ((defaultValue == null) ? "0" : defaultValue.ToString()) ));
            }

             return ((Enum)Enum.Parse(enumType, GetValue(node)));
        }

        /// <summary>
        /// Guid.Empty is the fallback when nothing usable is found.
        /// </summary>
        public Guid GetGuid()
        {
            return GetGuid(Guid.Empty);
        }

        /// <summary>
        /// new Guid(string) accepts the usual forms, such as 32 hex digits with or without hyphens,
        /// braces or parentheses; other text raises FormatException and returns defaultValue.
        /// </summary>
        public Guid GetGuid(Guid defaultValue)
        {
            if (m_node == null)
            {
                return(defaultValue);
            }

            try
            {
                return new Guid(GetValue(m_node));
            }
            catch (System.FormatException)
            {
                return(defaultValue);
            }
        }

        public Guid GetGuid(string xpath)
        {
            return GetGuid(xpath, Guid.Empty);
        }

        /// <summary>
        /// Path form of GetGuid; a missing node returns defaultValue without parsing.
        /// </summary>
        public Guid GetGuid(string xpath, Guid defaultValue)
        {
            if (m_node == null)
            {
                return(defaultValue);
            }

            XmlNode node = m_node.SelectSingleNode(xpath);

            if (node == null)
            {
                return(defaultValue);
            }

            try
            {
                return new Guid(GetValue(node));
            }
            catch (System.FormatException)
            {
                return(defaultValue);
            }
        }

        /// <summary>
        /// The text is decoded as Base64 by Convert.FromBase64String, so "AQID" gives the bytes 1,
        /// 2, 3. An empty wrapper, a missing node or null text give a zero-length array. Malformed
        /// Base64 is not caught and throws FormatException to the caller.
        /// </summary>
        public byte[] GetBinHex(string xpath)
        {
            if (m_node == null)
            {
                return new byte[0];
            }

            XmlNode node = m_node.SelectSingleNode(xpath);

            if (node == null)
            {
                return new byte[0];
            }

            string binhex = GetValue(node);

            if (binhex == null)
            {
                return(new byte[0]);
            }

            return(Convert.FromBase64String(binhex));
        }

        /// <summary>
        /// Wraps the decoded array in a new fixed-size MemoryStream positioned at 0; the caller
        /// owns the stream and disposes it.
        /// </summary>
        public MemoryStream GetBinHexAsStream(string xpath)
        {
            return(new MemoryStream(GetBinHex(xpath)));
        }

        /// <summary>
        /// TimeSpan.Zero is the fallback for an empty wrapper or unparsable text.
        /// </summary>
        public TimeSpan GetTimeSpan()
        {
            return GetTimeSpan(TimeSpan.Zero);
        }

        /// <summary>
        /// As with the other getters, an empty XNode returns the default.
        /// </summary>
        public TimeSpan GetTimeSpan(TimeSpan defaultValue)
        {
            if (m_node == null)
            {
                return(defaultValue);
            }
            try
            {
                // TimeSpan.Parse reads forms such as "1:30:00" as ninety minutes, and a lone "5"
                // as five days, not five seconds.
                return TimeSpan.Parse(GetValue(m_node));
            }
            catch (System.FormatException)
            {
                return(defaultValue);
            }
        }

        public TimeSpan GetTimeSpan(string xpath)
        {
            return GetTimeSpan(xpath, TimeSpan.Zero);
        }

        /// <summary>
        /// Calling this on XNode.Empty returns the default.
        /// </summary>
        public TimeSpan GetTimeSpan(string xpath, TimeSpan defaultValue)
        {
            if (m_node == null)
            {
                return(defaultValue);
            }
            XmlNode node = m_node.SelectSingleNode(xpath);

            if (node == null)
            {
                return(defaultValue);
            }

            try
            {
                // Same parsing rules as the node-only overload, applied to the node the path
                // selects.
                return TimeSpan.Parse(GetValue(node));
            }
            catch (System.FormatException)
            {
                return(defaultValue);
            }
        }

        /// <summary>
        /// DateTime.MinValue is the fallback, so callers can test for it to detect a missing or
        /// unparsable value.
        /// </summary>
        public DateTime GetDateTime()
        {
            return GetDateTime(DateTime.MinValue);
        }

        public DateTime GetDateTime(DateTime defaultValue)
        {
            if (m_node == null)
            {
                return(defaultValue);
            }
            try
            {
                // DateTime.Parse uses the current culture, so the order of day and month in purely
                // numeric text depends on the settings of the machine running the code.
                return DateTime.Parse(GetValue(m_node));
            }
            catch (System.FormatException)
            {
                return(defaultValue);
            }
        }

        public DateTime GetDateTime(string xpath)
        {
            return GetDateTime(xpath, DateTime.MinValue);
        }

        public DateTime GetDateTime(string xpath, DateTime defaultValue)
        {
            // The null-conditional makes an empty XNode return the default here, as in the
            // overload without a path.
            XmlNode node = m_node?.SelectSingleNode(xpath);

            if (node == null)
            {
                return(defaultValue);
            }

            try
            {
                return DateTime.Parse(GetValue(node));
            }
            catch (System.FormatException)
            {
                return(defaultValue);
            }
        }

        #endregion
    } // end class XNode

    #region XNodes

    /// <summary>
    /// Fixed list of XNode wrappers built from an XmlNodeList at construction. Later changes to
    /// which nodes match do not update it. Indexing goes straight to List&lt;XNode&gt;, so an index
    /// outside 0 to Count-1 throws ArgumentOutOfRangeException rather than giving XNode.Empty.
    /// </summary>
    public class XNodes: IEnumerable<XNode>
    {
        /// <summary>
        /// Returned by XNode.SelectNodes and XReader.SelectNodes when there is no document or node.
        /// The list is filled only in a constructor, so this shared instance stays empty.
        /// </summary>
        public static readonly XNodes m_empty     = new XNodes();
        private List<XNode>           m_list;

        public XNodes()
        {
            m_list = new List<XNode>();
        }

        /// <summary>
        /// Each match gets its own wrapper carrying the same password, in the order the XmlNodeList
        /// yields them, which for XPath results is document order.
        /// </summary>
        public XNodes(XmlNodeList list, string password)
        {
            m_list = new List<XNode>();

            foreach (XmlNode n in list)
            {
                m_list.Add(new XNode(n, password));
            }
        }

        public XNode this[int index]
        {
            get { return m_list[index]; }
        }

        public int Count
        {
            get { return m_list.Count; }
        }

        /// <summary>
        /// True when at least one node was selected, that is Count &gt; 0; it says nothing about
        /// child nodes of the selected nodes.
        /// </summary>
        public bool HasChildren
        {
            get { return (m_list.Count > 0); }
        }

        public static XNodes Empty
        {
            get { return m_empty; }
        }

        public override string ToString()
        {
            return("Count = " + m_list.Count.ToString());
        }

        /// <summary>
        /// Returns the List&lt;XNode&gt; enumerator, so foreach yields the wrappers in the order
        /// the constructor added them.
        /// </summary>
        public IEnumerator<XNode> GetEnumerator()
        {
            return m_list.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    } // end class XNodes

    #endregion

    #region XReader

    /// <summary>
    /// Owns at most one XmlDocument at a time: each successful Open replaces it, and Close drops
    /// it. While none is loaded, the accessors return XNode.Empty or XNodes.Empty. The password set
    /// here is copied into each wrapper created afterwards, so changing it does not alter wrappers
    /// already handed out.
    /// </summary>
    public class XReader
    {
        private XmlDocument   m_doc;
        private string        m_password;

        public XReader()
        {
            // Starts with an empty password and no document, so Valid is false until an Open
            // succeeds.
            m_password = string.Empty;
        }

        public bool Valid
        {
            get { return m_doc != null; }
        }

        public string Password
        {
            get { return m_password; }
            set { m_password = value; }
        }

        /// <summary>
        /// A file that does not exist leaves the reader untouched, including any document from an
        /// earlier Open, and no exception is raised.
        /// </summary>
        public void Open(string filename)
        {
            if (File.Exists(filename) == true)
            {
                try
                {
                    // The new document is assigned before Load runs, so the catch blocks call
                    // Close; otherwise a failed load would leave an empty document that still
                    // reports Valid.
                    m_doc = new XmlDocument();
                    // With PreserveWhitespace false, whitespace-only text between elements is
                    // dropped, so ChildCount and child positions count elements and content rather
                    // than indentation.
                    m_doc.PreserveWhitespace = false;
                    m_doc.Load(filename);
                }
                catch (System.Xml.XmlException)
                {
                    Close();
                }
                catch (System.IO.FileNotFoundException)
                {
                    // Can still happen if the file disappears between the File.Exists check and
                    // Load.
                    Close();
                }
            }
        }

        /// <summary>
        /// Loading starts at the stream's current position. Only FileNotFoundException is caught;
        /// an XmlException from malformed content propagates to the caller.
        /// </summary>
        public void Open(Stream stream)
        {
            try
            {
                m_doc = new XmlDocument();
                m_doc.PreserveWhitespace = false;
                m_doc.Load(stream);
            }
            catch (System.IO.FileNotFoundException)
            {
                Close();
            }
        }

        /// <summary>
        /// Parses markup held in a string; as with the stream form, parse errors propagate as
        /// XmlException.
        /// </summary>
        public void OpenXml(string xml)
        {
            try
            {
                m_doc = new XmlDocument();
                m_doc.PreserveWhitespace = false;
                m_doc.LoadXml(xml);
            }
            catch (System.IO.FileNotFoundException)
            {
                Close();
            }
        }

        /// <summary>
        /// Only drops the document reference; wrappers returned earlier keep their own XmlNode
        /// references and go on working.
        /// </summary>
        public void Close()
        {
            m_doc = null;
        }

        public XNode FirstChild
        {
            get
            {
                if (m_doc == null)
                {
                    return XNode.Empty;
                }

                return new XNode(m_doc.FirstChild, m_password);
            }
        }

        /// <summary>
        /// The XPath is evaluated from the document node, so absolute paths work; no match gives a
        /// new wrapper around null, not the shared XNode.Empty.
        /// </summary>
        public XNode SelectNode(string xpath)
        {
            if (m_doc == null)
            {
                return XNode.Empty;
            }

            return(new XNode(m_doc.SelectSingleNode(xpath), m_password));
        }

        /// <summary>
        /// A path with no matches gives a new empty XNodes rather than XNodes.Empty.
        /// </summary>
        public XNodes SelectNodes(string xpath)
        {
            if (m_doc == null)
            {
                return XNodes.Empty;
            }

            return (new XNodes(m_doc.SelectNodes(xpath), m_password));
        }

        /// <summary>
        /// Reads lines until one equals "#region " followed by the given mark exactly, then copies
        /// every following line that does not start with "#" until a line equal to "#endif". The
        /// copied lines must form one XML document. If the mark line is never found, an empty
        /// reader is returned.
        /// </summary>
        public static XReader LoadFromStream(StreamReader sr, string xmlRegionDemark)
        {
            string Linebuffer;
            // The mark is compared against whole lines, exactly and case-sensitively, so trailing
            // spaces on the mark line mean the section is not found.
            string sectionDemark = "#region " + xmlRegionDemark;

            MemoryStream ms = new MemoryStream();
            StreamWriter sw = null;

            // Reading stops at "#endif" once copying has begun, or at the end of the stream; if
            // "#endif" never comes, every later line is copied. An "#endif" before the mark is
            // ignored because sw is still null.
            while ((Linebuffer = sr.ReadLine()) != null)
            {
                // Check for entering XML grabbing mode
                if (Linebuffer == sectionDemark)
                {
                    // The mark line itself starts with "#", so the filter below skips it and
                    // copying begins with the next line.
                    sw = new StreamWriter(ms);
                }

                if (sw != null)
                {
                    if (Linebuffer == "#endif")
                    {
                        // End of parsing!
                        break;
                    }
                    else
                    {
                        // Skip #ifDEFINE sections

                        // Write XML to memory then
                        if (Linebuffer.StartsWith("#") == false)
                        {
                            // Lines starting with "#", such as further "#if" or "#region" lines,
                            // are dropped so they never reach the XML parser; a line with spaces
                            // before its "#" does not start with "#" and is copied.
                            sw.WriteLine(Linebuffer);
                        }
                    }
                }
            }

            // Without the mark line nothing was written, so an empty XReader with Valid false is
            // returned.
            if (sw == null)
            {
                return(new XReader());
            }
            // StreamWriter buffers its text, so without Flush the MemoryStream could be empty or
            // cut short when parsed.
            sw.Flush();

            XReader doc = new XReader();
            // Writing left the position at the end, and Open(Stream) reads from the current
            // position, so the stream is rewound first.
            ms.Position = 0;
            // Open(Stream) catches only FileNotFoundException, so a section that is not
            // well-formed XML surfaces from here as XmlException.
            doc.Open(ms);
            return(doc);
        }
    } // end class XReader

    #endregion
} // end namespace RALDATIA
