/*
 * Loads an XML name map into two sorted indexes and uses them to turn stack-trace text written
 * with coded names back into original names. Create reads each module's type nodes and indexes the
 * types by coded name. It then walks each type's method list and builds a lowercase coded call
 * text mapped to the original signature. Decode splits the input into lines and rewrites each "
 * at " frame it can match, first by whole method and then by leading type. Instances come only
 * from Create, and no method changes either index afterwards.
 */
using System;
using System.Collections;
using System.Text;

namespace RALDATIA {
	/// <summary>
	/// Dotfuscator class.
	/// </summary>
	public class Dotfuscator {
		/// <summary>
		/// Pairs a type's map node, kept for the later method pass, with its original and coded
		/// names; ToString shows "coded [name]".
		/// </summary>
		private class DType {
			public XNode Node;
			public string Name;
			public string CodedName;
			public override string ToString() {
				return CodedName + " [" + Name + "]";
			}
		} ;

		/// <summary>
		/// Types keyed by coded name; Decode falls back to it when a frame's method has no entry.
		/// </summary>
		private System.Collections.Generic.SortedDictionary<string, DType> tlist;
		/// <summary>
		/// Keyed by lowercased coded call text such as "a.b(int32 a_0)", with the original
		/// "Type.Method(params)" text as value.
		/// </summary>
		private System.Collections.Generic.SortedDictionary<string, string> mlist;

		private Dotfuscator() {
		}

		// Create loads a dotfuscator map file and builds the type and method indexes.
		public static Dotfuscator Create(string filename) {
			Dotfuscator map = new Dotfuscator();
			// creating type index
			SortedList listByName = new SortedList();
			StringBuilder s = new StringBuilder();

			map.tlist = new System.Collections.Generic.SortedDictionary<string, DType>();
			map.mlist = new System.Collections.Generic.SortedDictionary<string, string>();

			XReader reader = new XReader();
			reader.Open(filename);
			try {
				foreach (XNode module in reader.SelectNodes("dotfuscatorMap/mapping/module")) {
					foreach (XNode tn in module.SelectNodes("type")) {
						DType t = new DType();
						t.Node = tn;
						t.Name = tn.GetString("name");

						t.CodedName = tn.GetString("newname", t.Name).FromUnreadableName();

						// A second type with the same coded name makes Add throw; the empty catch
						// drops it, so the first one read stays.
						try {
							map.tlist.Add(t.CodedName, t);
						}
						catch { }

						// listByName maps original names to types so that parameter types, which
						// the signature gives by original name, can be converted to coded names.
						if (t.Name != "<PrivateImplementationDetails>") {
							listByName.Add(t.Name, t);
						}
						t = null;
					}
				}
				// creating method index
				foreach (var entry in map.tlist) {
					DType t = entry.Value;
					foreach (XNode mn in t.Node.SelectNodes("methodlist/method")) {
						string mmName = mn.GetString("name");
						string mmCodedName = mn.GetString("newname", mmName).FromUnreadableName();
						string signature = mn.GetString("signature");
						// Keeps only the parameter list: "void(int32, string)" becomes "int32,
						// string" once everything through the first "(" and the final character is
						// dropped.
						signature = signature.Substring(signature.IndexOf("(") + 1);
						signature = signature.Substring(0, signature.Length - 1);

						s.Length = 0;
						s.Append(t.CodedName).Append(".").Append(mmCodedName).Append("(");
						string[] types = signature.Split(',');
						int c = 0;
						foreach (string sss in types) {
							if (c > 0) {
								s.Append(", ");
							}
							string typeName = sss.Trim();

							int arrayDimension = 0;

							// Array suffixes of rank one to three are cut before lookup and
							// rebuilt afterwards: "Foo[,]" gives dimension 2, loses three
							// characters to leave "Foo", and later gets "[,]" back.
							if (typeName.EndsWith("[]")) {
								arrayDimension = 1;
								typeName = typeName.Remove(typeName.Length - arrayDimension - 1);
							}
							else if (typeName.EndsWith("[,]")) {
								arrayDimension = 2;
								typeName = typeName.Remove(typeName.Length - arrayDimension - 1);
							}
							else if (typeName.EndsWith("[,,]")) {
								arrayDimension = 3;
								typeName = typeName.Remove(typeName.Length - arrayDimension - 1);
							}

							if (typeName.Length > 0) {
								bool isRef = false;
								if (typeName.EndsWith("&")) {
									isRef = true;
									typeName = typeName.Substring(0, typeName.Length - 1);
								}
								// Types found in the map take their coded name; for a nested coded
								// name only the part after the first "/" is kept.
								DType tp = (DType)listByName[typeName];
								if (tp != null) {
									typeName = tp.CodedName;
									if (typeName.IndexOf("/") >= 0) {
										typeName = typeName.Substring(typeName.IndexOf("/") + 1);
									}
								}
								else {
									// Types not in the map are respelled, for example "unsigned
									// int8" to "byte" and "single" to "float32"; case is
									// irrelevant because the key is lowercased.
									switch (typeName) {
										case "unsigned int8":
											typeName = "byte";
											break;
										case "int8":
											typeName = "sbyte";
											break;
										case "unsigned int16":
											typeName = "uint16";
											break;
										case "int16":
											typeName = "int16";
											break;
										case "unsigned int32":
											typeName = "uint32";
											break;
										case "int32":
											typeName = "int32";
											break;
										case "unsigned int64":
											typeName = "uint64";
											break;
										case "int64":
											typeName = "int64";
											break;
										case "bool":
											typeName = "boolean";
											break;
										case "single":
											typeName = "float32";
											break;
										case "double":
											typeName = "float64";
											break;
										// Prefixes are stripped once each in this order:
										// "System.Collections.Generic.List`1" loses "System.",
										// then "Collections.", then "Generic.", leaving "List`1".
										default:
											if (typeName.StartsWith("System.")) {
												typeName = typeName.Remove(0, "System.".Length);
											}
											if (typeName.StartsWith("IO.")) {
												typeName = typeName.Remove(0, "IO.".Length);
											}
											if (typeName.StartsWith("Collections.")) {
												typeName = typeName.Remove(0, "Collections.".Length);
											}
											if (typeName.StartsWith("Generic.")) {
												typeName = typeName.Remove(0, "Generic.".Length);
											}
											if (typeName.StartsWith("Drawing.")) {
												typeName = typeName.Remove(0, "Drawing.".Length);
											}
											if (typeName.StartsWith("Imaging.")) {
												typeName = typeName.Remove(0, "Imaging.".Length);
											}
											if (typeName.StartsWith("Text.")) {
												typeName = typeName.Remove(0, "Text.".Length);
											}
											if (typeName.StartsWith("Windows.")) {
												typeName = typeName.Remove(0, "Windows.".Length);
											}
											if (typeName.StartsWith("Forms.")) {
												typeName = typeName.Remove(0, "Forms.".Length);
											}
											break;
									}
								}

								if (isRef) {
									typeName = typeName + "&";
								}
								if (arrayDimension > 0) {
									typeName = typeName + "[" + new string(',', arrayDimension - 1) + "]";
								}
								s.Append(typeName).Append(" A_").Append(c.ToString());
								c++;
							}
						}
						s.Append(")");

						// Lowercasing the key lets Decode match frames regardless of case; the
						// value keeps the original signature exactly as read.
						string uCodedName = s.ToString().ToLower();
						s.Length = 0;
						s.Append(t.Name).Append(".").Append(mmName).Append("(");
						s.Append(signature);
						s.Append(")");
						string uName = s.ToString();
						if (!map.mlist.ContainsKey(uCodedName)) {
							map.mlist.Add(uCodedName, uName);
						}
					}
				}
			}
			finally {
				reader.Close();
			}
			return map;
		}

		// Method Decode performs the actual decoding of a string passed to it. 
		// If given just the recorded  stack frame text from a .NET application 
		// using dotfuscated assemblies, the Decode method will return 
		// the unobfuscated stack frame text output.
		// Lines which are not stack frames are returned unchanged. (Always returns something)
		public string Decode(string text)
		{
			StringBuilder sb = new StringBuilder();
			try {
				// With carriage returns removed, "\r\n" and "\n" split alike; every output line
				// gets AppendLine, so input ending in a newline yields an extra empty line.
				text = text.Replace("\r", string.Empty);
				string[] lines = text.Split('\n');
				foreach (string s in lines)
				{
					if (s.StartsWith("   at "))
					{
						string ss = s.Remove(0, "   at ".Length);
						string m;
						// The text after the prefix must equal a key apart from case, so any extra
						// text after the closing parenthesis stops the match.
						if (!mlist.TryGetValue(ss.ToLower(), out m))
						{
							bool typeMatched = false;
							// Fallback: the text before the first "." is looked up as a coded type
							// name, and a hit emits "   at ~frame  ~OriginalTypeName"; a frame
							// matching neither index is copied unchanged.
							if (ss.IndexOf(".") > -1)
							{
								string typeName = ss.Substring(0, ss.IndexOf("."));
								DType t;
								if (tlist.TryGetValue(typeName, out t))
								{
									uint ti;
									if (uint.TryParse(typeName, out ti))
									{
										typeName = (ti - 1).ToString();
									}
									if (t != null)
									{
										sb.Append("   at ~" + ss + "  ~" + t.Name).AppendLine();
										typeMatched = true;
									}
								}
							}

							if (!typeMatched)
							{
								sb.Append(s).AppendLine();
							}
						}
						else
						{
							// A whole-method match replaces the frame with "++ at " and the
							// original signature.
							sb.Append("++ at " + m).AppendLine();
						}
					}
					else
					{
						sb.Append(s).AppendLine();
					}
				}
			}
			catch(Exception e) {
				// Any exception discards the partial output and returns the exception text
				// instead.
				sb.Length = 0;
				sb.Append(e.ToString());
			}
			return sb.ToString();
		}
	}

	internal static class UnreadableNameExt
	{
		public static string FromUnreadableName(this string unreadable)
		{
			return unreadable;
		}

		public static string ToUnreadableName(this string readable)
		{
			return readable;
		}
	}
}
